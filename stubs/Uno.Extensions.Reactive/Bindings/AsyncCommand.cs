// Stand-in for Uno.Extensions.Reactive (MVUX): the command a bindable exposes for one of its model's async methods.
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Uno.Extensions.Reactive.Bindings;

public sealed class AsyncCommand : ICommand, IDisposable
{
	private readonly Func<CancellationToken, ValueTask> _execute;
	private readonly CancellationTokenSource _cancellation = new();

	/// <param name="execute">The method to run; its token is cancelled when the command is disposed.</param>
	public AsyncCommand(Func<CancellationToken, ValueTask> execute)
	{
		_execute = execute;
	}

	// The command can always run until it is disposed, so this never changes.
	public event EventHandler? CanExecuteChanged
	{
		add { }
		remove { }
	}

	public bool CanExecute(object? parameter)
		=> !_cancellation.IsCancellationRequested;

	/// <summary>
	/// Runs the method without waiting for it; a failure is traced, not thrown at the UI.
	/// </summary>
	public async void Execute(object? parameter)
	{
		try
		{
			await ExecuteAsync(parameter);
		}
		catch (OperationCanceledException) when (_cancellation.IsCancellationRequested)
		{
		}
		catch (Exception error)
		{
			Trace.TraceError($"The command failed: {error}");
		}
	}

	/// <summary>
	/// Runs the method; the task ends when it does and carries its failure.
	/// </summary>
	public Task ExecuteAsync(object? parameter = null)
		=> _execute(_cancellation.Token).AsTask();

	public void Dispose()
		=> _cancellation.Cancel();
}
