// Stand-in for Uno.Extensions.Navigation: what the app's models navigate through.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Navigation;

public interface INavigator
{
	/// <summary>
	/// Shows the view mapped to <paramref name="viewModelType"/>, with that view model as its data context.
	/// </summary>
	Task NavigateToViewModelAsync(object sender, Type viewModelType, CancellationToken cancellation);
}
