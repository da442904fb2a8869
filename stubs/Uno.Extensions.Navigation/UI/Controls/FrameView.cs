// Stand-in for Uno.Extensions.Navigation: the control the navigation markup styles and templates.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Navigation.UI.Controls;

public partial class FrameView : Control
{
}
