// Stand-in for Uno.Extensions.Reactive (MVUX): a value a model holds, reads, changes and watches.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Reactive;

public interface IState<T>
{
	/// <summary>
	/// Awaiting the state gives its current value at once (the factory runs on the first read).
	/// </summary>
	ValueTaskAwaiter<T?> GetAwaiter();

	/// <summary>
	/// Sets the value; when it differs from the current one, every ForEachAsync callback is called with it.
	/// </summary>
	ValueTask SetAsync(T? value, CancellationToken ct = default);

	/// <summary>
	/// Sets the value to what <paramref name="updater"/> makes of the current one.
	/// </summary>
	ValueTask UpdateAsync(Func<T?, T?> updater, CancellationToken ct = default);

	/// <summary>
	/// Calls <paramref name="action"/> for each later value, until the returned subscription is disposed.
	/// </summary>
	IDisposable ForEachAsync(Func<T?, CancellationToken, ValueTask> action);
}
