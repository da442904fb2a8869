// Stand-in for Uno.Extensions.Reactive (MVUX): the base of the bindables that wrap a model for the UI.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Uno.Extensions.Reactive.Bindings;

public abstract class BindableViewModelBase : INotifyPropertyChanged, IDisposable
{
	// A bindable is made on the UI thread; changes made on other threads (a socket's, say) are
	// raised back there, where the bindings read them.
	private readonly SynchronizationContext? _uiContext = SynchronizationContext.Current;
	private readonly int _uiThreadId = Environment.CurrentManagedThreadId;
	private readonly List<object> _disposables = new();
	private bool _isDisposed;

	protected BindableViewModelBase()
	{
	}

	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>
	/// Disposes <paramref name="disposable"/> (an IDisposable or IAsyncDisposable; anything else is
	/// only kept) along with this bindable.
	/// </summary>
	protected void RegisterDisposable(object disposable)
	{
		lock (_disposables)
		{
			if (!_isDisposed)
			{
				_disposables.Add(disposable);
				return;
			}
		}
		DisposeOne(disposable);
	}

	protected void RaisePropertyChanged(string propertyName)
	{
		var args = new PropertyChangedEventArgs(propertyName);
		if (_uiContext is null || Environment.CurrentManagedThreadId == _uiThreadId || SynchronizationContext.Current == _uiContext)
		{
			PropertyChanged?.Invoke(this, args);
		}
		else
		{
			_uiContext.Post(_ => PropertyChanged?.Invoke(this, args), null);
		}
	}

	/// <summary>
	/// The arguments the model was made with, to make it again after a hot reload; none by default.
	/// </summary>
	protected virtual (Type Type, string Name, object Model)[] __Reactive_GetModelArguments()
		=> Array.Empty<(Type Type, string Name, object Model)>();

	/// <summary>
	/// Makes <paramref name="updatedModel"/> the wrapped model after a hot reload; the generated bindables override it.
	/// </summary>
	protected virtual void __Reactive_UpdateModel(object updatedModel)
	{
	}

	/// <summary>
	/// Copies the current value of each state of <paramref name="originalModel"/> into the state of the
	/// same name of <paramref name="updatedModel"/>; true when every such state could be copied.
	/// </summary>
	public static bool __Reactive_TryPatchBindableProperties(object originalModel, object updatedModel)
	{
		if (originalModel is null || updatedModel is null || ReferenceEquals(originalModel, updatedModel))
		{
			return false;
		}

		var patched = true;
		foreach (var property in updatedModel.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
		{
			if (property.GetIndexParameters().Length > 0 || !IsState(property.PropertyType))
			{
				continue;
			}
			var originalProperty = originalModel.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
			if (originalProperty?.GetValue(originalModel) is IUntypedState original
				&& property.GetValue(updatedModel) is IUntypedState updated
				&& originalProperty.PropertyType == property.PropertyType)
			{
				_ = updated.WriteAsync(original.Read());
			}
			else
			{
				patched = false;
			}
		}
		return patched;
	}

	private static bool IsState(Type type)
		=> type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IState<>)
			|| type.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IState<>));

	public void Dispose()
	{
		object[] disposables;
		lock (_disposables)
		{
			if (_isDisposed)
			{
				return;
			}
			_isDisposed = true;
			disposables = _disposables.ToArray();
			_disposables.Clear();
		}

		// The last registered goes first, so subscriptions end before the model they watch.
		for (var i = disposables.Length - 1; i >= 0; i--)
		{
			DisposeOne(disposables[i]);
		}
	}

	private static void DisposeOne(object disposable)
	{
		if (disposable is IDisposable syncDisposable)
		{
			syncDisposable.Dispose();
		}
		else if (disposable is IAsyncDisposable asyncDisposable)
		{
			_ = asyncDisposable.DisposeAsync();
		}
	}
}
