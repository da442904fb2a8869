/*
 * Holds a message with nullable type, shopId, local and source fields plus an unparsed JsonElement
 * payload, so deserialization succeeds before the payload's shape is known.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace FennoDor.Models;

public class SocketMessage
{
    public string? type { get; set; }
    public JsonElement? data { get; set; }
    public string? shopId { get; set; }
    public bool? local { get; set; }
    public string? source { get; set; }

    /// <summary>Bilinmeyen tüm alanlar burada yakalanır; casing'e dayanmaz.</summary>
    [JsonExtensionData]
    public Dictionary<string, JsonElement>? ExtensionData { get; set; } = new();
}
