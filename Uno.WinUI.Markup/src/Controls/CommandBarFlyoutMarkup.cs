/*
 * Fluent extensions for CommandBarFlyout and its subclasses: one sets AlwaysExpanded, and two
 * append command elements to the primary or secondary command collections. The generic T keeps the
 * caller's concrete flyout type through the chain.
 */
namespace Microsoft.UI.Xaml.Controls
{
	public static class CommandBarFlyoutMarkup
	{
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AlwaysExpanded<T>(this T element, bool alwaysExpanded) where T : global::Microsoft.UI.Xaml.Controls.CommandBarFlyout
		{
			// Assigned as given, then the same flyout is returned.
			element.AlwaysExpanded = alwaysExpanded;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PrimaryCommands<T>(this T element, params global::Microsoft.UI.Xaml.Controls.ICommandBarElement[] primaryCommands) where T : global::Microsoft.UI.Xaml.Controls.CommandBarFlyout
		{
			// Checked before the loop so that a missing collection fails with an exception that
			// names it.
			if (element.PrimaryCommands == null)
			{
				throw new global::System.NullReferenceException("PrimaryCommands");
			}
			// Items are appended in argument order after any already present, and repeated calls
			// keep adding. An empty call adds nothing.
			foreach (var item in primaryCommands)
			{
				// Null entries are skipped, so PrimaryCommands(a, null, b) adds only a and b.
				if (item != null)
				{
					element.PrimaryCommands.Add(item);
				}
			}
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SecondaryCommands<T>(this T element, params global::Microsoft.UI.Xaml.Controls.ICommandBarElement[] secondaryCommands) where T : global::Microsoft.UI.Xaml.Controls.CommandBarFlyout
		{
			// Same guard for the secondary collection, named in the exception.
			if (element.SecondaryCommands == null)
			{
				throw new global::System.NullReferenceException("SecondaryCommands");
			}
			foreach (var item in secondaryCommands)
			{
				// Null entries are skipped here as well; the others are appended in order.
				if (item != null)
				{
					element.SecondaryCommands.Add(item);
				}
			}
			return element;
		}
	}
}
