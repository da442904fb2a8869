// Stand-in for Uno.Extensions.Reactive (MVUX): the context that holds the states of an owner (a model, or the bindable sharing it).
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Uno.Extensions.Reactive.Core;

public sealed class SourceContext
{
	private static readonly ConditionalWeakTable<object, SourceContext> _contexts = new();

	private readonly ConcurrentDictionary<(string? File, int Line, string? Property), object> _states = new();

	private SourceContext()
	{
	}

	/// <summary>
	/// Gets the context of <paramref name="owner"/>, making one the first time.
	/// </summary>
	public static SourceContext GetOrCreate(object owner)
		=> _contexts.GetValue(owner, _ => new SourceContext());

	/// <summary>
	/// Makes <paramref name="context"/> the context of <paramref name="owner"/>.
	/// </summary>
	public static void Set(object owner, SourceContext context)
		=> _contexts.AddOrUpdate(owner, context);

	/// <summary>
	/// Gets the state kept under <paramref name="key"/> (the declaring property's file, line and name),
	/// making it with <paramref name="factory"/> the first time.
	/// </summary>
	internal TState GetOrCreateState<TState>((string? File, int Line, string? Property) key, Func<TState> factory)
		where TState : class
		=> (TState)_states.GetOrAdd(key, _ => factory());
}
