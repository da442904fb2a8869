using FennoDor.Helpers;
using FennoDor.Models;
using FennoDor.Presentation;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Uno.Extensions.Authentication;
using Xunit;

namespace FennoDor.Tests;

/// <summary>
/// MainPage's job, through BindableMainModel as the page binds it. The printers are the spooler
/// stand-in's, as the device query lists them off Windows.
/// </summary>
public class MainScreenTests
{
    private readonly Socket _socket = new();
    private readonly string[] _printers = [Spooler.AddPrinter(), Spooler.AddPrinter()];
    private readonly BindableMainModel _main;

    public MainScreenTests()
    {
        // The localizer gives "FennoDor" for every key and the environment is "Test", the two
        // parts the title check below looks for.
        _main = new BindableMainModel(new Localizer(), Options.Create(new AppConfig { Environment = "Test" }),
            new AuthenticationService(), null!, _socket, new Pump());
    }

    [Fact]
    public async Task PickedPrintersAreAddedOnceByNameAndThePickIsCleared()
    {
        Assert.Equal("Main - FennoDor - Test", _main.Title);
        var available = _main.AvailablePrinters.Select(p => p.Name).ToList();
        Assert.Equal("Add a printer", available[0]);
        // Contains rather than an exact list, since the shared spooler folder also holds printers
        // added by other tests.
        Assert.Contains(_printers[0], available.Skip(1));
        Assert.Contains(_printers[1], available.Skip(1));

        // As a user picks: each pick is cleared before the next.
        foreach (var printer in new[] { new ValratorPrinter(_printers[0]), new ValratorPrinter("Add a printer"),
            new ValratorPrinter(_printers[0], true), new ValratorPrinter { Name = _printers[1] } })
        {
            _main.SelectedPrinter = printer;
            // The model clearing SelectedPrinter is the sign that it has handled this pick.
            await Until(() => _main.SelectedPrinter == null);
        }

        // Of the four picks, the placeholder and the second pick of the first name add nothing,
        // whatever its second constructor argument, so exactly the two names remain, in pick
        // order.
        Assert.Equal(_printers, _main.SelectedPrinters.Select(p => p.Name));
    }

    [Fact]
    public async Task IsConnectedFollowsTheSocket()
    {
        Assert.False(_main.IsConnected);

        // Raised from a thread-pool thread, then waited for, since the model may update off the
        // raising thread.
        await Task.Run(() => _socket.Raise(true));
        await Until(() => _main.IsConnected);

        _socket.Raise(false);
        await Until(() => !_main.IsConnected);
    }

    private static async Task Until(Func<bool> condition)
    {
        // Polls up to 100 times, 20 ms apart, so a condition gets about two seconds before the
        // final assert fails; it returns as soon as the condition holds.
        for (var i = 0; i < 100 && !condition(); i++)
        {
            await Task.Delay(20);
        }
        Assert.True(condition());
    }

    private sealed class Socket : ISocketService
    {
        /// <summary>
        /// Always false, so the model starts disconnected and only the raised events can change
        /// that.
        /// </summary>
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
