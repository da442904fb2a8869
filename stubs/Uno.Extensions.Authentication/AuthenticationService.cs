// Stand-in for Uno.Extensions.Authentication (a sign-in service, not rebuilt): holds no session, so signing out always succeeds.
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions.Authentication;

public class AuthenticationService : IAuthenticationService
{
	public ValueTask<bool> LogoutAsync(CancellationToken cancellation)
	{
		cancellation.ThrowIfCancellationRequested();
		return ValueTask.FromResult(true);
	}
}
