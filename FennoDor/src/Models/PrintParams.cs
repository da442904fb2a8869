/*
 * Mutable print settings whose properties start at these defaults when unset.
 */
using System.Text.Json.Serialization;

namespace FennoDor.Models;

public record PrintParams
{
    /// <summary>
    /// The defaults are 203 for dpi and 72 for width.
    /// </summary>
    public int dpi { get; set; } = 203;
    public int width { get; set; } = 72;
    public bool windows { get; set; }
    public bool escPos { get; set; }
    public bool raw { get; set; }
}
