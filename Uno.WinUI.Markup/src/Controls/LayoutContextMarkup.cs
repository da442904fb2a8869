namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Extensions for LayoutContext
/// </summary>
public static class LayoutContextMarkup
{
	#region LayoutState property

	/// <summary>
	/// Gets the opaque layout state as determined by custom layouts during measure and arrange. A non-null value enables container
	/// virtualization while a null value disables container virtualization.
	/// </summary>
	/// <typeparam name="T">The type of control that the property is being set on. This must be a control directly descended from ``LayoutContext``.</typeparam>
	/// <param name="element">The control that's being constructed.</param>
	/// <param name="layoutState">The value to assign to LayoutState.</param>
	/// <returns>The control instance.</returns>
	[Uno.Extensions.Markup.Internals.MarkupExtension]
	public static T LayoutState<T>(this T element, object layoutState) where T : LayoutContext { element.LayoutState = layoutState; return element; }
	#endregion
}
