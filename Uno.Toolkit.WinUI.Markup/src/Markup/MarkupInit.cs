/*
 * Merges a new ToolkitResources dictionary into a resource dictionary builder, as an extension
 * method.
 */
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.Markup;

namespace Uno.Toolkit.UI.Markup
{
	public static class MarkupInit
	{
		/// <summary>
		/// Each call merges a fresh ToolkitResources and returns Merged's result, so calls can
		/// chain.
		/// </summary>
		public static ResourceDictionaryBuilder UseToolkit(this ResourceDictionaryBuilder builder)
			=> builder.Merged(new ToolkitResources());
	}
}
