// Stand-in for Uno.Extensions.Navigation: navigates a Frame from a view model to its mapped view.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Reactive.Bindings;

namespace Uno.Extensions.Navigation;

public class FrameNavigator : INavigator
{
	private readonly Frame _frame;
	private readonly IServiceProvider _services;
	private readonly Dictionary<Type, Type> _views = new();

	public FrameNavigator(Frame frame, IServiceProvider services)
	{
		_frame = frame;
		_services = services;
	}

	/// <summary>
	/// Routes <typeparamref name="TViewModel"/> to <typeparamref name="TView"/>.
	/// </summary>
	public FrameNavigator Map<TViewModel, TView>() where TView : Page
	{
		_views[typeof(TViewModel)] = typeof(TView);
		return this;
	}

	public Task NavigateToViewModelAsync(object sender, Type viewModelType, CancellationToken cancellation)
	{
		cancellation.ThrowIfCancellationRequested();
		if (!_views.TryGetValue(viewModelType, out var viewType))
		{
			throw new InvalidOperationException($"No view is mapped to {viewModelType}.");
		}

		var dispatcher = _frame.DispatcherQueue;
		if (dispatcher.HasThreadAccess)
		{
			Show(viewModelType, viewType);
			return Task.CompletedTask;
		}

		var shown = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
		var queued = dispatcher.TryEnqueue(() =>
		{
			try
			{
				Show(viewModelType, viewType);
				shown.SetResult();
			}
			catch (Exception error)
			{
				shown.SetException(error);
			}
		});
		if (!queued)
		{
			shown.SetException(new InvalidOperationException("The frame's dispatcher no longer runs."));
		}
		return shown.Task;
	}

	private void Show(Type viewModelType, Type viewType)
	{
		var dataContext = ActivatorUtilities.CreateInstance(_services, FindBindable(viewModelType));
		if (!_frame.Navigate(viewType))
		{
			throw new InvalidOperationException($"The frame did not navigate to {viewType}.");
		}
		if (_frame.Content is FrameworkElement view)
		{
			view.DataContext = dataContext;
		}
	}

	// The bindable is the class in the view model's assembly marked [Bindable(typeof(viewModel))]; without one the view model is bound itself.
	private static Type FindBindable(Type viewModelType)
		=> viewModelType.Assembly.GetTypes().FirstOrDefault(type => type.GetCustomAttribute<BindableAttribute>()?.ModelType == viewModelType)
			?? viewModelType;
}
