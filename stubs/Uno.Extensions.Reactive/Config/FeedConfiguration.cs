// Stand-in for Uno.Extensions.Reactive (MVUX): which hot reload support the feeds and bindables have.
using System.Reflection.Metadata;

namespace Uno.Extensions.Reactive.Config;

public static class FeedConfiguration
{
	/// <summary>
	/// Bindables keep what rebuilds their model only when the running app can be hot reloaded.
	/// </summary>
	public static HotReloadSupport EffectiveHotReload { get; set; }
		= MetadataUpdater.IsSupported ? HotReloadSupport.Bindable : HotReloadSupport.None;
}
