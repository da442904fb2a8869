using System.Collections.Generic;
using System.Text.Json.Serialization;
using Uno;
using Uno.Extensions.Reactive.Bindings;
namespace FennoDor.Models;

[GeneratedBindableCustomProperty] 
public partial record ValratorPrinter (string? Name = null, bool IsOnline = false, List<string>? Types = null, List<int>? PosIds = null, string? Format = null)
{ }
