using System.Net.Http.Json;
using System.Text.Json;
using FennoDor.Services;
using FennoDor.Utils.Constants;
using ShopServer;
using Xunit;

namespace FennoDor.Tests;

// Tests that set Const (the app-wide login) share this collection, so they never run at once.
[Collection("Const")]
public class SocketServiceTests
{
    [Fact]
    public async Task PrintJobsFromTheServerArePrintedWhileConnected()
    {
        var settings = ShopServerSettings.Load() with { Port = 0 };
        using var server = new ShopServerHost(settings);
        server.Start();
        var account = settings.Accounts[0];
        var printer = Spooler.AddPrinter();

        // Logged in, as login leaves it.
        using (var http = new HttpClient())
        {
            var login = await http.PostAsJsonAsync(server.BaseAddress + "login",
                new { email = account.Email, password = account.Password, shopId = account.ShopId });
            Const.APIKey = (await login.Content.ReadFromJsonAsync<JsonElement>()).GetProperty("apiKey").GetString();
        }
        Const.ServerUrl = server.BaseAddress;
        Const.ShopId = account.ShopId;

        var service = new SocketService();
        var changes = new List<bool>();
        var connected = new TaskCompletionSource();
        service.ConnectionStatusChanged += (_, isConnected) =>
        {
            lock (changes) changes.Add(isConnected);
            if (isConnected) connected.TrySetResult();
        };
        await connected.Task.WaitAsync(TimeSpan.FromSeconds(10));
        Assert.True(service.IsConnected);

        // Messages are handled in order: the job under another type prints nothing, and once the
        // last job is out on a second printer, the first printer has all it will get.
        var last = Spooler.AddPrinter();
        var expected = ReceiptImage.EscPos();
        string Message(string type, string to) => JsonSerializer.Serialize(new
        {
            type, shopId = account.ShopId, data = new { printer = to, data = ReceiptImage.Base64Png(), escPos = true }
        });
        server.Send(account.ShopId, Message("notice", printer));
        server.Send(account.ShopId, Message("print", printer));
        server.Send(account.ShopId, Message("print", last));
        for (int i = 0; i < 500 && Spooler.Printed(last).Length < expected.Length; i++)
            await Task.Delay(20);
        Assert.Equal(expected, Spooler.Printed(last));
        Assert.Equal(expected, Spooler.Printed(printer));

        await service.DisconnectAsync();
        Assert.False(service.IsConnected);
        Assert.Equal([true, false], changes);
    }
}
