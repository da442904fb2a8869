// Stand-in for Uno.Extensions.Reactive (MVUX): the kinds of hot reload support.
using System;

namespace Uno.Extensions.Reactive.Config;

[Flags]
public enum HotReloadSupport
{
	None = 0,
	Bindable = 1,
}
