// Stand-in for Uno.Extensions.Reactive (MVUX): the list states a model declares, one per owner and property.
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace Uno.Extensions.Reactive;

public static class ListState<T>
{
	/// <summary>
	/// Gets the list state of <paramref name="owner"/> declared at the calling property; it starts with no items.
	/// </summary>
	public static IListState<T> Empty(
		object owner,
		[CallerMemberName] string? property = null,
		[CallerFilePath] string? file = null,
		[CallerLineNumber] int line = 0)
		=> Core.SourceContext.GetOrCreate(owner).GetOrCreateState((file, line, property), () => new ListStateImpl<T>(() => ImmutableList<T>.Empty));
}
