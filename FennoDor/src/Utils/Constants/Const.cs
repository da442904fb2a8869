namespace FennoDor.Utils.Constants;

/// <summary>
/// Values the app shares while it runs: the app's start sets ServerUrl from AppConfig, a good
/// login keeps the shop's APIKey and ShopId, the socket service reads all three.
/// </summary>
public static class Const
{
    public static string? ServerUrl { get; set; }
    public static string? APIKey { get; set; }
    public static string? ShopId { get; set; }
}
