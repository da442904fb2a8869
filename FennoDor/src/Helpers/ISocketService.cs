namespace FennoDor.Helpers;

/// <summary>
/// The connection to the shop server's socket while the user is logged in.
/// </summary>
public interface ISocketService
{
    bool IsConnected { get; }

    /// <summary>Raised on every change of IsConnected, with the new value.</summary>
    event EventHandler<bool> ConnectionStatusChanged;

    Task DisconnectAsync();
}
