/*
 * Holds one transaction as mutable properties: integer identifiers and pump index, a long ts, and
 * price, litres and amount kept as nullable strings.
 */
namespace FennoDor.Models;

public class GasTransaction
{
    public int id { get; set; }
    public long ts { get; set; }
    public int frame { get; set; }
    public int pumpIndex { get; set; }
    public string? gasType { get; set; }
    public string? price { get; set; }
    public string? litres { get; set; }
    public string? amount { get; set; }
    public string? source { get; set; }
    public int status { get; set; }
}
