using FennoDor.Presentation;
using FennoDor.Utils;
using FennoDor.Utils.Constants;
using ShopServer;
using Uno.Extensions;
using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive.Bindings;
using Xunit;

namespace FennoDor.Tests;

/// <summary>
/// LoginPage's job, through BindableLoginModel as the page binds it, against the shop server stand-in.
/// </summary>
[Collection("Const")]
public class LoginTests : IDisposable
{
    private static readonly Dictionary<string, string> Texts = Labels.GetLabels();

    private readonly ShopServerHost _server;
    private readonly ShopAccount _account;
    private readonly RecordingNavigator _navigator = new();
    private readonly BindableLoginModel _login;

    public LoginTests()
    {
        var settings = ShopServerSettings.Load() with { Port = 0 };
        _server = new ShopServerHost(settings);
        _server.Start();
        _account = settings.Accounts[0];
        Const.ServerUrl = _server.BaseAddress;
        Const.APIKey = null;
        _login = new BindableLoginModel(new InlineDispatcher(), _navigator, new AuthenticationService());
    }

    public void Dispose() => _server.Dispose();

    // The field and every one after it are left empty; the others hold the good account, so a
    // request that reached the server would end in its refusal text instead.
    [Theory]
    [InlineData(0, "ShopIDRequired")]
    [InlineData(1, "EmailRequired")]
    [InlineData(2, "PasswordRequired")]
    public async Task TheFirstEmptyFieldGivesItsLabelAndNothingReachesTheServer(int firstEmpty, string label)
    {
        await LogIn(firstEmpty > 0 ? _account.ShopId : "", firstEmpty > 1 ? _account.Email : "", "");

        Assert.Equal(Texts[label], _login.ErrorMessage);
        Assert.Null(Const.APIKey);
        Assert.Empty(_navigator.Targets);
    }

    [Fact]
    public async Task AWrongPasswordGivesTheRefusal()
    {
        await LogIn(_account.ShopId, _account.Email, _account.Password + "x");

        Assert.Equal(Texts["LoginRefused"], _login.ErrorMessage);
        Assert.Null(Const.APIKey);
        Assert.Empty(_navigator.Targets);
    }

    [Fact]
    public async Task NoServerGivesItsText()
    {
        _server.Stop();

        await LogIn(_account.ShopId, _account.Email, _account.Password);

        Assert.Equal(Texts["ServerUnreachable"], _login.ErrorMessage);
        Assert.Empty(_navigator.Targets);
    }

    // Keeping the login in LocalSettings, and so going on to the main screen, needs the Uno
    // runtime: here the run stops there, after the server's key is kept.
    [Fact]
    public async Task GoodCredentialsAreAcceptedAndTheKeyIsKept()
    {
        await LogIn(_account.ShopId, _account.Email, _account.Password);

        Assert.False(string.IsNullOrEmpty(Const.APIKey));
        Assert.Equal(_account.ShopId, Const.ShopId);
    }

    private Task LogIn(string shopId, string email, string password)
    {
        _login.ShopID = shopId;
        _login.Email = email;
        _login.Password = password;
        return ((AsyncCommand)_login.Login).ExecuteAsync();
    }

    private sealed class InlineDispatcher : IDispatcher
    {
        public bool HasThreadAccess => true;

        public bool TryEnqueue(Action action)
        {
            action();
            return true;
        }

        public ValueTask<TResult> ExecuteAsync<TResult>(AsyncFunc<TResult> action, CancellationToken cancellation)
            => action(cancellation);
    }

    private sealed class RecordingNavigator : INavigator
    {
        public List<Type> Targets { get; } = [];

        public Task NavigateToViewModelAsync(object sender, Type viewModelType, CancellationToken cancellation)
        {
            Targets.Add(viewModelType);
            return Task.CompletedTask;
        }
    }
}
