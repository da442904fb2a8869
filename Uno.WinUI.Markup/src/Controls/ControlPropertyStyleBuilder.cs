using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Keeps the builder parameter, but no members use it yet.
/// </summary>
public partial class ControlPropertyStyleBuilder<T>(Uno.Extensions.Markup.StyleBuilder<T> builder) where T : Microsoft.UI.Xaml.DependencyObject
{
}
