/*
 * Backs the main page: it builds the window title, mirrors the socket connection status into a
 * bindable state, lists printers and keeps a list of chosen printers with no repeated names, and
 * handles logout. The constructor wires the socket event, starts the printer load and subscribes
 * to selection changes, so each pick flows through PrinterSelected, which copies it into
 * SelectedPrinters and then clears SelectedPrinter. Logout clears stored values, signs out,
 * disconnects and stops the pump before returning to the login page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using H.NotifyIcon;
using FennoDor.Helpers;
using FennoDor.Models;
using FennoDor.Presentation;
using Microsoft.CSharp;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace FennoDor.Presentation;

public partial record MainModel
{
    private INavigator _navigator;
    private ISocketService _socket;
    private IGasPumpService _gasPump;
    private readonly string _title;
    IAuthenticationService _authentication;
    
    public MainModel(
        IStringLocalizer localizer,
        IOptions<AppConfig> appInfo,
        IAuthenticationService authentication,
        INavigator navigator,
        ISocketService socket,
        IGasPumpService gasPump)
    {
        _navigator = navigator;
        _authentication = authentication;
        _socket = socket;
        _gasPump = gasPump;
        _title = "Main";
        // Title reads _title, so each assignment appends to the previous value; with name "App"
        // and environment "Dev" the result is "Main - App - Dev".
        _title = $"{Title}" + $" - {localizer["ApplicationName"]}";
        // If appInfo or its Value is null, the environment part is empty, which leaves a trailing
        // " - ".
        _title = $"{Title}" + $" - {appInfo?.Value?.Environment}"; 

        // The printer load is async void, so it finishes after the constructor has returned.
        InitializeIsConnected();
        InitializeAvailablePrinters();
        SubscribeToPrinterChanges();
    }

    public string Title => _title;

    public IState<string> Name => State<string>.Value(this, () => string.Empty);

    public IState<bool> IsConnected => State<bool>.Value(this, () => _socket.IsConnected);

    public IState<ValratorPrinter> SelectedPrinter => State<ValratorPrinter>.Value(this, () => null);

    public async ValueTask Logout(CancellationToken token)
    {

        // Remove any saved credentails
        var settings = Windows.Storage.ApplicationData.Current.LocalSettings;
        settings.Values["ApiKey"] = null;
        settings.Values["ShopId"] = null;

        // Each step is awaited in turn, so navigation to the login page starts only after
        // sign-out, disconnect and pump stop have finished.
        await _authentication.LogoutAsync(token);
        await _socket.DisconnectAsync();

        _gasPump.Stop();

        // Navigate to login
        await _navigator.NavigateViewModelAsync<LoginModel>(this);
        
    }

    private void InitializeIsConnected()
    {
        _socket.ConnectionStatusChanged += (sender, isConnected) =>
        {
            // The task is discarded, so the event handler never waits for the state update.
            _ = IsConnected.SetAsync(isConnected);
        };
    }

    private async void InitializeAvailablePrinters()
    {
        var printers = await GetAvailablePrintersAsync();
        await AvailablePrinters.UpdateAsync(_ => printers);
    }

    public IState<ObservableCollection<ValratorPrinter>> AvailablePrinters => State<ObservableCollection<ValratorPrinter>>
        .Value(this, () => new ObservableCollection<ValratorPrinter>());

    private async Task<ObservableCollection<ValratorPrinter>> GetAvailablePrintersAsync()
    {
        var selector = "System.Devices.InterfaceClassGuid:=\"{0ecef634-6ef0-472a-8085-5ad023ecbccd}\"";
        // Only devices that match the interface-class selector are returned, and each contributes
        // only its Name.
        var devices = await Windows.Devices.Enumeration.DeviceInformation.FindAllAsync(selector);


        var list = new ObservableCollection<ValratorPrinter>();
        // The placeholder always sits first, and PrinterSelected and AddSelectedPrinter skip it by
        // this exact name.
        list.Add(new ValratorPrinter() { Name = "Add a printer" });
        foreach(var device in devices)
        {
            list.Add(new ValratorPrinter() { Name = device.Name });
        }

        return list;
    }

    public async ValueTask SubscribeToPrinterChanges()
    {
        // Runs PrinterSelected for each value SelectedPrinter takes, so a pick in the UI moves
        // straight into SelectedPrinters.
        SelectedPrinter.ForEachAsync(PrinterSelected);

    }


    public IListState<ValratorPrinter> SelectedPrinters => ListState<ValratorPrinter>.Empty(this);


    public async ValueTask PrinterSelected(ValratorPrinter? printer, CancellationToken token)
    {
        // Reads the current state rather than the printer argument, and skips a name already in
        // the list, so names never repeat.
        var selectedPrinter = await SelectedPrinter;
        if (selectedPrinter != null && selectedPrinter.Name != "Add a printer")
        {
            var printers = await SelectedPrinters;
            if (!printers.Any(p => p.Name == selectedPrinter.Name))
            {
                await SelectedPrinters.AddAsync(selectedPrinter);
            }
        }

        // Resetting lets the same printer be picked again, and the null written here fails the
        // check above, so nothing is added.
        await SelectedPrinter.UpdateAsync(_ => null);
        
    }


    public async Task AddSelectedPrinter()
    {
        // Same steps as PrinterSelected, for callers that have no cancellation token.
        var selectedPrinter = await SelectedPrinter;
        if (selectedPrinter != null && selectedPrinter.Name != "Add a printer")
        {
            var printers = await SelectedPrinters;
            if (!printers.Any(p => p.Name == selectedPrinter.Name))
            {
                await SelectedPrinters.AddAsync(selectedPrinter);
            }
        }

        await SelectedPrinter.UpdateAsync(_ => null);
    }
}
