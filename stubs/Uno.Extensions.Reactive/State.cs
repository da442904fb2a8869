// Stand-in for Uno.Extensions.Reactive (MVUX): the states a model declares, one per owner and property.
using System;
using System.Runtime.CompilerServices;

namespace Uno.Extensions.Reactive;

public static class State
{
	/// <summary>
	/// Gets the state of <paramref name="owner"/> declared at the calling property, made on the first call
	/// with <paramref name="valueProvider"/> giving its first value when it is first read.
	/// </summary>
	public static IState<T> Value<T>(
		object owner,
		Func<T> valueProvider,
		[CallerMemberName] string? property = null,
		[CallerFilePath] string? file = null,
		[CallerLineNumber] int line = 0)
		=> State<T>.Value(owner, valueProvider, property, file, line);
}

public static class State<T>
{
	/// <summary>
	/// Gets the state of <paramref name="owner"/> declared at the calling property, made on the first call
	/// with <paramref name="valueProvider"/> giving its first value when it is first read.
	/// </summary>
	public static IState<T> Value(
		object owner,
		Func<T> valueProvider,
		[CallerMemberName] string? property = null,
		[CallerFilePath] string? file = null,
		[CallerLineNumber] int line = 0)
		=> Core.SourceContext.GetOrCreate(owner).GetOrCreateState((file, line, property), () => new StateImpl<T>(valueProvider));
}
