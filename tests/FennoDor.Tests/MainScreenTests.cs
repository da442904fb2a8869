using FennoDor.Helpers;
using FennoDor.Models;
using FennoDor.Presentation;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Uno.Extensions.Authentication;
using Xunit;

namespace FennoDor.Tests;

/// <summary>
/// MainPage's job, through BindableMainModel as the page binds it. The device query behind
/// AvailablePrinters needs the Uno runtime: here it fails, in an async void, on the context the
/// model is created on, which keeps the failure instead of letting it end the process.
/// </summary>
public class MainScreenTests
{
    private readonly Socket _socket = new();
    private readonly BindableMainModel _main;

    private readonly UiContext _ui = new();

    public MainScreenTests()
    {
        var previous = SynchronizationContext.Current;
        SynchronizationContext.SetSynchronizationContext(_ui);
        _main = new BindableMainModel(new Localizer(), Options.Create(new AppConfig { Environment = "Test" }),
            new AuthenticationService(), null!, _socket, new Pump());
        SynchronizationContext.SetSynchronizationContext(previous);
    }

    [Fact]
    public async Task PickedPrintersAreAddedOnceByNameAndThePickIsCleared()
    {
        Assert.Equal("Main - FennoDor - Test", _main.Title);

        _main.SelectedPrinter = new ValratorPrinter("EPSON");
        _main.SelectedPrinter = new ValratorPrinter("Add a printer");
        _main.SelectedPrinter = new ValratorPrinter("EPSON", true);
        _main.SelectedPrinter = new ValratorPrinter { Name = "STAR" };
        await Until(() => _main.SelectedPrinters.Count == 2);

        Assert.Equal(["EPSON", "STAR"], _main.SelectedPrinters.Select(p => p.Name));
        Assert.Null(_main.SelectedPrinter);
    }

    [Fact]
    public async Task IsConnectedFollowsTheSocket()
    {
        Assert.False(_main.IsConnected);

        await Task.Run(() => _socket.Raise(true));
        await Until(() => _main.IsConnected);

        _socket.Raise(false);
        await Until(() => !_main.IsConnected);
    }

    private static async Task Until(Func<bool> condition)
    {
        for (var i = 0; i < 100 && !condition(); i++)
        {
            await Task.Delay(20);
        }
        Assert.True(condition());
    }

    private sealed class UiContext : SynchronizationContext
    {
        public List<Exception> Failures { get; } = [];

        public override void Post(SendOrPostCallback callback, object? state) => ThreadPool.QueueUserWorkItem(_ =>
        {
            SetSynchronizationContext(this);
            try { callback(state); }
            catch (Exception e) { lock (Failures) Failures.Add(e); }
        });
    }

    private sealed class Socket : ISocketService
    {
        public bool IsConnected => false;
        public event EventHandler<bool>? ConnectionStatusChanged;
        public void Raise(bool connected) => ConnectionStatusChanged?.Invoke(this, connected);
        public Task DisconnectAsync() => Task.CompletedTask;
    }

    private sealed class Pump : IGasPumpService
    {
        public void Stop() { }
    }

    private sealed class Localizer : IStringLocalizer
    {
        public LocalizedString this[string name] => new(name, "FennoDor");
        public LocalizedString this[string name, params object[] arguments] => this[name];
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => [];
    }
}
