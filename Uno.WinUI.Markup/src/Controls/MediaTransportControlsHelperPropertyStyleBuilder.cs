/*
 * Member-less wrapper; the builder passed to its constructor is not kept.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls;

public class MediaTransportControlsHelperPropertyStyleBuilder<T>(Uno.Extensions.Markup.StyleBuilder<T> builder) where T : Microsoft.UI.Xaml.DependencyObject
{
}
