using System.Diagnostics;
using System.Dynamic;
using System.Net.WebSockets;
using System.Text.Json;
using FennoDor.Classes;
using FennoDor.Helpers;
using FennoDor.Models;
using FennoDor.Utils.Constants;

namespace FennoDor.Services;

/// <summary>
/// The WebSocket "socket" under Const.ServerUrl (ws:// for http://), opened with the headers
/// ShopId and ApiKey that login keeps in Const. The server sends SocketMessage JSON, one message
/// a frame; a print job is
/// { "type": "print", "shopId": "...", "data": { "printer": "...", "data": "&lt;base64 image&gt;", "escPos": true } }
/// where data also carries the other PrintParams (dpi, width, windows, raw). Jobs with escPos set
/// go to EscPosPrinter.Print; other messages are ignored.
/// </summary>
public class SocketService : ISocketService
{
    private readonly EscPosPrinter _printer = new();
    private readonly object _gate = new();
    private EventHandler<bool>? _connectionStatusChanged;
    private ClientWebSocket? _socket;
    private Task _running = Task.CompletedTask;
    private bool _isConnected;

    public bool IsConnected => _isConnected;

    /// <summary>
    /// Subscribing opens the connection when none is open: MainModel subscribes in its
    /// constructor, and it is created after each login, while this service outlives a logout.
    /// </summary>
    public event EventHandler<bool> ConnectionStatusChanged
    {
        add
        {
            lock (_gate)
            {
                _connectionStatusChanged += value;
            }
            Connect();
        }
        remove
        {
            lock (_gate)
            {
                _connectionStatusChanged -= value;
            }
        }
    }

    public async Task DisconnectAsync()
    {
        ClientWebSocket? socket;
        Task running;
        lock (_gate)
        {
            socket = _socket;
            running = _running;
        }
        if (socket == null)
        {
            return;
        }
        try
        {
            await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "Logout", CancellationToken.None);
        }
        catch (Exception e) when (e is WebSocketException or InvalidOperationException)
        {
            socket.Abort();
        }
        await running;
    }

    private void Connect()
    {
        lock (_gate)
        {
            if (_socket != null)
            {
                return;
            }
            _socket = new ClientWebSocket();
            _running = RunAsync(_socket);
        }
    }

    private async Task RunAsync(ClientWebSocket socket)
    {
        // Leaves the lock in Connect before any work.
        await Task.Yield();
        try
        {
            var server = new Uri(new Uri(Const.ServerUrl!.TrimEnd('/') + "/"), "socket");
            var address = new UriBuilder(server) { Scheme = server.Scheme == "https" ? "wss" : "ws" }.Uri;
            socket.Options.SetRequestHeader("ShopId", Const.ShopId);
            socket.Options.SetRequestHeader("ApiKey", Const.APIKey);
            await socket.ConnectAsync(address, CancellationToken.None);
            SetConnected(true);

            var buffer = new byte[16 * 1024];
            using var message = new MemoryStream();
            while (true)
            {
                var result = await socket.ReceiveAsync(buffer, CancellationToken.None);
                if (result.MessageType == WebSocketMessageType.Close)
                {
                    break;
                }
                message.Write(buffer, 0, result.Count);
                if (result.EndOfMessage)
                {
                    Handle(message.ToArray());
                    message.SetLength(0);
                }
            }
        }
        catch (Exception e)
        {
            // Refused, unreachable or dropped: the service is disconnected.
            Trace.TraceError($"Shop server socket: {e.Message}");
        }
        finally
        {
            lock (_gate)
            {
                _socket = null;
            }
            socket.Dispose();
            SetConnected(false);
        }
    }

    private void Handle(byte[] json)
    {
        try
        {
            var message = JsonSerializer.Deserialize<SocketMessage>(json);
            if (message?.type != "print" || message.data is not JsonElement data
                || data.ValueKind != JsonValueKind.Object || data.Deserialize<PrintParams>()?.escPos != true)
            {
                return;
            }

            dynamic input = new ExpandoObject();
            input.printer = data.GetProperty("printer").GetString();
            input.data = data.GetProperty("data").GetString();
            _printer.Print(input);
        }
        catch (Exception e)
        {
            // A bad message or a failed print leaves the connection open for the next job.
            Trace.TraceError($"Print job failed: {e.Message}");
        }
    }

    private void SetConnected(bool isConnected)
    {
        EventHandler<bool>? handlers;
        lock (_gate)
        {
            if (_isConnected == isConnected)
            {
                return;
            }
            _isConnected = isConnected;
            handlers = _connectionStatusChanged;
        }
        handlers?.Invoke(this, isConnected);
    }
}
