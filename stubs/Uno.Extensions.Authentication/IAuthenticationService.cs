// Stand-in for Uno.Extensions.Authentication (a sign-in service, not rebuilt): the service the app's models sign out through.
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Authentication;

public interface IAuthenticationService
{
	ValueTask<bool> LogoutAsync(CancellationToken cancellation);
}
