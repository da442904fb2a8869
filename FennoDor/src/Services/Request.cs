namespace FennoDor.Services;

/// <summary>
/// What the user logs in with; sent to the shop's server as JSON (email, password, shopID).
/// </summary>
public record Request(string Email, string Password, string ShopID);
