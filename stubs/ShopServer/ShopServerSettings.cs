// Stand-in for the shop's server: its settings (address and accounts), read from shopserver.json.
using System.Text.Json;

namespace ShopServer;

public record ShopAccount(string Email, string Password, string ShopId);

public record ShopServerSettings(string Host, int Port, List<ShopAccount> Accounts)
{
    /// <summary>Reads shopserver.json beside this assembly.</summary>
    public static ShopServerSettings Load()
    {
        var path = Path.Combine(Path.GetDirectoryName(typeof(ShopServerSettings).Assembly.Location)!, "shopserver.json");
        return JsonSerializer.Deserialize<ShopServerSettings>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web))!;
    }
}
