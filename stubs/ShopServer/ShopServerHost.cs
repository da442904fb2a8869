// Stand-in for the shop's server: login (e-mail, password, shop ID -> API key) and the shop's socket, on loopback.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Channels;

namespace ShopServer;

/// <summary>
/// HTTP on Settings' host and port (port 0: a free one):
/// POST /login {"email","password","shopId"} -> 200 {"apiKey"} for an account in the settings,
/// else 401; GET /socket with headers ShopId and ApiKey (a key that login gave that shop) -> a
/// WebSocket that gets the shop's messages, else 401; POST /messages/{shopId} with a message as
/// body -> queued for that shop (202). Messages wait until the shop is connected.
/// </summary>
public sealed class ShopServerHost : IDisposable
{
    private static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);

    private readonly ShopServerSettings _settings;
    private readonly ConcurrentDictionary<string, string> _shopByApiKey = new();
    private readonly ConcurrentDictionary<string, Channel<string>> _messagesByShop = new();
    private readonly CancellationTokenSource _stopping = new();
    private HttpListener? _listener;

    public ShopServerHost(ShopServerSettings settings)
    {
        _settings = settings;
    }

    /// <summary>"http://host:port/" once started.</summary>
    public string BaseAddress { get; private set; } = "";

    public void Start()
    {
        var port = _settings.Port != 0 ? _settings.Port : FreePort(_settings.Host);
        BaseAddress = $"http://{_settings.Host}:{port}/";
        _listener = new HttpListener();
        _listener.Prefixes.Add(BaseAddress);
        _listener.Start();
        _ = AcceptAsync(_listener);
    }

    public void Stop()
    {
        _stopping.Cancel();
        _listener?.Close();
    }

    public void Dispose() => Stop();

    /// <summary>Queues a message (JSON text) for the shop's socket.</summary>
    public void Send(string shopId, string message)
    {
        Messages(shopId).Writer.TryWrite(message);
    }

    private static int FreePort(string host)
    {
        var probe = new TcpListener(Dns.GetHostAddresses(host)[0], 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    private Channel<string> Messages(string shopId) =>
        _messagesByShop.GetOrAdd(shopId, _ => Channel.CreateUnbounded<string>());

    private async Task AcceptAsync(HttpListener listener)
    {
        while (!_stopping.IsCancellationRequested)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception) when (_stopping.IsCancellationRequested)
            {
                return;
            }
            _ = HandleAsync(context);
        }
    }

    private async Task HandleAsync(HttpListenerContext context)
    {
        var request = context.Request;
        var response = context.Response;
        try
        {
            var path = request.Url!.AbsolutePath.TrimEnd('/');
            if (request.HttpMethod == "POST" && path == "/login")
            {
                var login = await JsonSerializer.DeserializeAsync<LoginRequest>(request.InputStream, Json);
                var account = _settings.Accounts.FirstOrDefault(a =>
                    string.Equals(a.Email, login?.Email, StringComparison.OrdinalIgnoreCase)
                    && a.Password == login?.Password && a.ShopId == login?.ShopId);
                if (account == null)
                {
                    await AnswerAsync(response, 401, new { error = "wrong shop ID, e-mail or password" });
                    return;
                }
                var apiKey = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
                _shopByApiKey[apiKey] = account.ShopId;
                await AnswerAsync(response, 200, new { apiKey });
            }
            else if (path == "/socket" && request.IsWebSocketRequest)
            {
                var shopId = request.Headers["ShopId"];
                var apiKey = request.Headers["ApiKey"];
                if (shopId == null || apiKey == null
                    || !_shopByApiKey.TryGetValue(apiKey, out var keyShop) || keyShop != shopId)
                {
                    await AnswerAsync(response, 401, new { error = "not logged in" });
                    return;
                }
                var socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
                await ServeSocketAsync(socket, Messages(shopId).Reader);
            }
            else if (request.HttpMethod == "POST" && path.StartsWith("/messages/"))
            {
                using var reader = new StreamReader(request.InputStream, Encoding.UTF8);
                Send(Uri.UnescapeDataString(path["/messages/".Length..]), await reader.ReadToEndAsync());
                await AnswerAsync(response, 202, new { queued = true });
            }
            else
            {
                await AnswerAsync(response, 404, new { error = "not found" });
            }
        }
        catch (JsonException)
        {
            await AnswerAsync(response, 400, new { error = "bad JSON" });
        }
        catch (Exception) when (_stopping.IsCancellationRequested)
        {
        }
    }

    /// <summary>Sends the shop's messages until the client closes the socket or the server stops.</summary>
    private async Task ServeSocketAsync(WebSocket socket, ChannelReader<string> messages)
    {
        using var closed = CancellationTokenSource.CreateLinkedTokenSource(_stopping.Token);
        var sending = SendAllAsync(socket, messages, closed.Token);
        try
        {
            var buffer = new byte[4096];
            while (true)
            {
                var result = await socket.ReceiveAsync(buffer, _stopping.Token);
                if (result.MessageType == WebSocketMessageType.Close)
                {
                    break;
                }
            }
            closed.Cancel();
            await sending;
            await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", _stopping.Token);
        }
        catch (Exception e) when (e is WebSocketException or OperationCanceledException)
        {
        }
        finally
        {
            closed.Cancel();
            socket.Dispose();
        }
    }

    private static async Task SendAllAsync(WebSocket socket, ChannelReader<string> messages, CancellationToken closed)
    {
        try
        {
            await foreach (var message in messages.ReadAllAsync(closed))
            {
                await socket.SendAsync(Encoding.UTF8.GetBytes(message), WebSocketMessageType.Text, true, CancellationToken.None);
            }
        }
        catch (OperationCanceledException)
        {
        }
    }

    private static async Task AnswerAsync(HttpListenerResponse response, int status, object body)
    {
        response.StatusCode = status;
        response.ContentType = "application/json";
        await JsonSerializer.SerializeAsync(response.OutputStream, body, Json);
        response.Close();
    }

    private record LoginRequest(string? Email, string? Password, string? ShopId);
}
