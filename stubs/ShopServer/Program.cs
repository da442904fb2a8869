// Stand-in for the shop's server: runs it until Ctrl+C. Usage: ShopServer [port] (default: shopserver.json).
using ShopServer;

var settings = ShopServerSettings.Load();
if (args.Length > 0)
{
    settings = settings with { Port = int.Parse(args[0]) };
}

using var server = new ShopServerHost(settings);
server.Start();
Console.WriteLine($"Shop server stand-in listening on {server.BaseAddress} ({settings.Accounts.Count} accounts)");

var stop = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult(); };
await stop.Task;
