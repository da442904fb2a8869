// Stand-in for Uno.Extensions.Reactive (MVUX): the state behind IState<T> and IListState<T>.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Reactive;

/// <summary>
/// Lets a state be copied to another model's state of the same property without knowing its type.
/// </summary>
internal interface IUntypedState
{
	object? Read();

	ValueTask WriteAsync(object? value);
}

internal class StateImpl<T> : IState<T>, IUntypedState
{
	private readonly object _gate = new();
	private Func<T?>? _valueProvider;
	private T? _value;
	private ImmutableArray<Subscription> _subscriptions = ImmutableArray<Subscription>.Empty;

	public StateImpl(Func<T?> valueProvider)
	{
		_valueProvider = valueProvider;
	}

	// Read under _gate: the value provider runs once, on the first read or change.
	private T? Current
	{
		get
		{
			if (_valueProvider is { } valueProvider)
			{
				_value = valueProvider();
				_valueProvider = null;
			}
			return _value;
		}
	}

	public ValueTaskAwaiter<T?> GetAwaiter()
	{
		lock (_gate)
		{
			return new ValueTask<T?>(Current).GetAwaiter();
		}
	}

	public ValueTask SetAsync(T? value, CancellationToken ct = default)
		=> UpdateAsync(_ => value, ct);

	public ValueTask UpdateAsync(Func<T?, T?> updater, CancellationToken ct = default)
	{
		if (ct.IsCancellationRequested)
		{
			return ValueTask.FromCanceled(ct);
		}

		T? value;
		ImmutableArray<Subscription> subscriptions;
		lock (_gate)
		{
			value = updater(Current);
			if (EqualityComparer<T?>.Default.Equals(_value, value))
			{
				// An equal value is no change: nobody is called back, so a callback that sets the value it
				// was given (or clears an already cleared one) ends there.
				return default;
			}
			_value = value;
			subscriptions = _subscriptions;
		}

		// The callbacks run outside the lock, so they may read and change this state again.
		return subscriptions.IsEmpty ? default : NotifyAsync(subscriptions, value);
	}

	private static async ValueTask NotifyAsync(ImmutableArray<Subscription> subscriptions, T? value)
	{
		// The subscribers are called after the write, not inside it: a two-way binding that writes
		// this state is done before a subscriber changes it again.
		await Task.Yield();
		foreach (var subscription in subscriptions)
		{
			await subscription.OnNextAsync(value);
		}
	}

	public IDisposable ForEachAsync(Func<T?, CancellationToken, ValueTask> action)
	{
		var subscription = new Subscription(this, action);
		lock (_gate)
		{
			_subscriptions = _subscriptions.Add(subscription);
		}
		return subscription;
	}

	object? IUntypedState.Read()
		=> GetAwaiter().GetResult();

	ValueTask IUntypedState.WriteAsync(object? value)
		=> SetAsync((T?)value);

	private sealed class Subscription : IDisposable
	{
		private readonly StateImpl<T> _owner;
		private readonly Func<T?, CancellationToken, ValueTask> _action;
		private readonly CancellationTokenSource _cancellation = new();

		public Subscription(StateImpl<T> owner, Func<T?, CancellationToken, ValueTask> action)
		{
			_owner = owner;
			_action = action;
		}

		public ValueTask OnNextAsync(T? value)
			=> _cancellation.IsCancellationRequested ? default : _action(value, _cancellation.Token);

		public void Dispose()
		{
			lock (_owner._gate)
			{
				_owner._subscriptions = _owner._subscriptions.Remove(this);
			}
			_cancellation.Cancel();
		}
	}
}

internal sealed class ListStateImpl<T> : StateImpl<IImmutableList<T>>, IListState<T>
{
	public ListStateImpl(Func<IImmutableList<T>?> valueProvider)
		: base(valueProvider)
	{
	}

	public ValueTask AddAsync(T item, CancellationToken ct = default)
		=> UpdateAsync(items => (items ?? ImmutableList<T>.Empty).Add(item), ct);
}
