// Stand-in for the shop's server: its settings (address and accounts), read from shopserver.json.
using System.Text.Json;

namespace ShopServer;

public record ShopAccount(string Email, string Password, string ShopId);

public record ShopServerSettings(string Host, int Port, List<ShopAccount> Accounts)
{
    /// <summary>Reads shopserver.json beside this assembly, or the given file.</summary>
    public static ShopServerSettings Load(string? path = null)
    {
        path ??= Path.Combine(Path.GetDirectoryName(typeof(ShopServerSettings).Assembly.Location)!, "shopserver.json");
        return JsonSerializer.Deserialize<ShopServerSettings>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web))!;
    }
}
