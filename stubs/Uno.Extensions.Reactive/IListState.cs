// Stand-in for Uno.Extensions.Reactive (MVUX): a state holding an immutable list of items.
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Reactive;

public interface IListState<T> : IState<IImmutableList<T>>
{
	/// <summary>
	/// Appends <paramref name="item"/> to the list.
	/// </summary>
	ValueTask AddAsync(T item, CancellationToken ct = default);
}
