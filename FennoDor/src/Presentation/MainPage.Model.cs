using System.Collections.ObjectModel;
using System.Threading;
using FennoDor.Models;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Utils;
#if __WASM__ || __WASI__
using Uno.Foundation;
using Uno.Foundation.Extensibility;
#endif

namespace FennoDor.Presentation;

public partial record MainModel(
    IStringLocalizer localizer,
    IOptions<AppConfig> appInfo,
    IAuthenticationService authentication,
    INavigator navigator,
    ISocketService socket,
    IGasPumpService gasPump)
{
    public string Title { get; } = localizer["ApplicationName"];

    public IState<string> Name => State<string>.Value(this, () => string.Empty);

    public IState<bool> IsConnected => State<bool>.Value(this, () => default(bool));

    public IState<ObservableCollection<ValratorPrinter>> AvailablePrinters => State<ObservableCollection<ValratorPrinter>>.Value(this, () => new ObservableCollection<ValratorPrinter>());

    public IState<ValratorPrinter> SelectedPrinter => State<ValratorPrinter>.Value(this, () => new ValratorPrinter());

    public async ValueTask Logout(CancellationToken ct)
    {
        await authentication.Logout(ct);
    }

    public async Task SubscribeToPrinterChanges()
    {
        var ct = CancellationToken.None;
        while (true)
        {
            await socket._client.WaitUntilConnected();
            var getBumps = await gasPump._bumpClient.GetBumps("asd", 1, 1);
            var printers = BumpExtensions.IdentifierMap.Keys.ToList();
            var availableGasPumps = new ObservableCollection<ValratorPrinter>();

            foreach (var printer in printers)
            {
                var printerAddress = BumpExtensions.IdentifierMap[printer];
                var lastBump = await gasPump._bumpClient.GetMostRecentBump(Const.APIKey, printerAddress);
                if (lastBump.Status == 200)
                {
                    var isPrinterChanged = gasPump._bumpClient.HandleBump(printer, lastBump.Content!);
                    availableGasPumps.Add(printer);
                    await SelectedPrinter.SetAsync(printer, ct);
                }
            }
            await SelectedPrinter.SetAsync(availableGasPumps.FirstOrDefault(), ct);
            await IsConnected.SetAsync(true, ct);
            await AvailablePrinters.SetAsync(availableGasPumps, ct);
            return;
        }
    }
}
