namespace FennoDor.Models;

/// <summary>
/// Bound from the "AppConfig" section of appsettings.json.
/// </summary>
public record AppConfig
{
    public string? Environment { get; init; }
    public string? ServerUrl { get; init; }
}
