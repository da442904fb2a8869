using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Windows.Foundation;
namespace Microsoft.UI.Xaml.Media.Animation;
#nullable disable
/// <summary>
/// This class provides extension methods to configure the properties of KeySpline.
/// </summary>
public static class KeySplineMarkup
{
	/// <summary>
	/// Sets the ControlPoint1 property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="controlPoint1">The ControlPoint1 value.</param>
	/// <returns>The configured KeySpline with a ControlPoint1 set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static KeySpline ControlPoint1(this KeySpline element, Point controlPoint1)
	{
		element.ControlPoint1 = controlPoint1;
		return element;
	}
	/// <summary>
	/// Sets the ControlPoint2 property.
	/// </summary>
	/// <param name="element">The object being configured.</param>
	/// <param name="controlPoint2">The ControlPoint2 value.</param>
	/// <returns>The configured KeySpline with a ControlPoint2 set.</returns>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static KeySpline ControlPoint2(this KeySpline element, Point controlPoint2)
	{
		element.ControlPoint2 = controlPoint2;
		return element;
	}
}
