// Stand-in for Uno.Extensions.Reactive (MVUX): marks a type whose properties are bound to (no served Uno.WinUI 7.0.65 assembly declares this attribute).
using System;

namespace Uno.Extensions.Reactive.Bindings;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GeneratedBindableCustomPropertyAttribute : Attribute
{
}
