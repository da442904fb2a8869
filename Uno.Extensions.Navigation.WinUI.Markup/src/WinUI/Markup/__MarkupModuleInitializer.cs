using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Navigation.WinUI.Markup
{
	/// <summary>
	/// Hidden from IntelliSense so consumers never call it; the runtime invokes it through the
	/// module initializer attribute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static class __MarkupModuleInitializer
	{
		/// <summary>
		/// Runs once when this assembly loads, before any markup helper here is used.
		/// </summary>
		[ModuleInitializer]
		public static void Initialize() =>
			//By default the markup is assumed to output WinUI type selectors. 
			//The "isLegacyPlatform" parameter should be used to configure the module for alternative platforms when necessary.
			ModuleConfiguration.Configure("Uno.Extensions.Navigation.WinUI.Markup", false);
	}
}
