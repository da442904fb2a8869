// Stand-in for Uno.Extensions.Navigation: Uno.WeakReference<T>, which the navigation markup keeps its element in.
namespace Uno;

public sealed class WeakReference<T> where T : class
{
	private readonly System.WeakReference<T> _target;

	public WeakReference(T target)
	{
		_target = new System.WeakReference<T>(target);
	}

	public bool TryGetTarget(out T target) => _target.TryGetTarget(out target);
}
