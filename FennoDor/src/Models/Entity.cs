/*
 * Immutable record holding one name and compared by value equality.
 */
namespace FennoDor.Models;

public record Entity(string Name);
