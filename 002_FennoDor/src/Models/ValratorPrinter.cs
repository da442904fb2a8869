namespace FennoDor.Models;

public record ValratorPrinter
{
    public string? Name { get; set; }
    public bool IsOnline { get; set; }
    /// <summary>
    /// Starts empty but stays nullable; record equality compares these list references, not their
    /// contents.
    /// </summary>
    public List<string>? Types { get; set; } = [];
    public List<int>? PosIds { get; set; } = [];
    public string? Format { get; set; }
}
