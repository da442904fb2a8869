// Stand-in for Uno.Extensions.Navigation: the view-model navigation the app's models call.
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Navigation;

public static class NavigatorExtensions
{
	public static Task NavigateViewModelAsync<TViewModel>(this INavigator navigator, object sender, CancellationToken cancellation = default)
		=> navigator.NavigateToViewModelAsync(sender, typeof(TViewModel), cancellation);
}
