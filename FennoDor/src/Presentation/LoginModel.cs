/*
 * Keeps the login form fields as reactive states and, on Login, checks that the shop ID, email and
 * password are non-empty in that order, showing the label text for the first missing one in
 * ErrorMessage. When all three are filled, it passes them to CPrinter, awaits ConnectToServer and
 * then navigates to MainModel. Any exception's message is shown instead. ErrorMessage is only
 * written through the dispatcher.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using FennoDor.Services;
using FennoDor.Utils;
using FennoDor.Utils.Constants;
using Uno.Extensions;
using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace FennoDor.Presentation;

public partial record LoginModel(
    IDispatcher Dispatcher,
    INavigator Navigator,
    IAuthenticationService Authentication)
{
    public string Title => "Login";

    /// <summary>
    /// Each field starts as an empty string, which the checks in Login treat as not filled in.
    /// </summary>
    public IState<string> ShopID => State.Value<string>(this, () => "");
    public IState<string> Email => State.Value<string>(this, () => "");
    public IState<string> Password => State.Value<string>(this, () => "");
    public IState<string> ErrorMessage => State.Value<string>(this, () => "");

    public async Task Login(CancellationToken ct)
    {

        var email = (await Email)!;
        var password = (await Password)!;
        var shopID = (await ShopID)!;

        var errMsg = "";
        var labels = Labels.GetLabels();

        var request = new Request(email, password, shopID);

        // Clears any earlier error first so that a message from a previous attempt does not stay
        // on screen.
        await Dispatcher.ExecuteAsync(async ct =>
        {
            await ErrorMessage.SetAsync(errMsg, ct);
        });

        // Only the first empty field is reported: with both the shop ID and the email empty, only
        // ShopIDRequired is shown.
        if (shopID == "")
        {
            errMsg = labels["ShopIDRequired"];

            await Dispatcher.ExecuteAsync(async ct =>
            {
                await ErrorMessage.SetAsync(errMsg, ct);
            });
            return;
        }
        if (email == "")
        {
            errMsg = labels["EmailRequired"];

            await Dispatcher.ExecuteAsync(async ct =>
            {
                await ErrorMessage.SetAsync(errMsg, ct);
            });
            return;
        }
        if (password == "")
        {
            errMsg = labels["PasswordRequired"];

            await Dispatcher.ExecuteAsync(async ct =>
            {
                await ErrorMessage.SetAsync(errMsg, ct);
            });
            return;
        }

        try
        {
            CPrinter cPrinter = new CPrinter(request, labels);
            await cPrinter.ConnectToServer();
            // Reached only if ConnectToServer returned without throwing.
            await Navigator.NavigateViewModelAsync<MainModel>(this);
            return;
        }
        catch (Exception e)
        {
            // A failure during navigation also lands here, and its message is shown as is.
            await Dispatcher.ExecuteAsync(async ct =>
            {
                await ErrorMessage.SetAsync(e.Message, ct);
            });
            return;

        }
    }
}
