/*
 * Printer record whose settable properties are initialised from same-named values.
 */
namespace FennoDor.Models;

public partial record ValratorPrinter
{
    public string? Name { get; set; } = Name;
    public bool IsOnline { get; set; } = IsOnline;
    /// <summary>
    /// A null list is replaced by an empty list here and at PosIds.
    /// </summary>
    public List<string>? Types { get; set; } = Types ?? [];
    public List<int>? PosIds { get; set; } = PosIds ?? [];
    public string? Format { get; set; } = Format;
}
