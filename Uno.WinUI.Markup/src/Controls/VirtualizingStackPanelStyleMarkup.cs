using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls;

public static class VirtualizingStackPanelStyleMarkup
{
	#region AreScrollSnapPointsRegular property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VirtualizingStackPanel> AreScrollSnapPointsRegular(this StyleBuilder<VirtualizingStackPanel> builder, bool areScrollSnapPointsRegular)
	{
		builder.Add(VirtualizingStackPanel.AreScrollSnapPointsRegularProperty, nameof(VirtualizingStackPanel.AreScrollSnapPointsRegular), areScrollSnapPointsRegular);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VirtualizingStackPanel> AreScrollSnapPointsRegular(this StyleBuilder<VirtualizingStackPanel> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		=> builder.Add<bool>(VirtualizingStackPanel.AreScrollSnapPointsRegularProperty, nameof(VirtualizingStackPanel.AreScrollSnapPointsRegular), nameof(VirtualizingStackPanel.AreScrollSnapPointsRegular), configureProperty);
	#endregion

	#region Orientation property

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VirtualizingStackPanel> Orientation(this StyleBuilder<VirtualizingStackPanel> builder, Microsoft.UI.Xaml.Controls.Orientation orientation)
	{
		builder.Add(VirtualizingStackPanel.OrientationProperty, nameof(VirtualizingStackPanel.Orientation), orientation);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<VirtualizingStackPanel> Orientation(this StyleBuilder<VirtualizingStackPanel> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
		=> builder.Add<Microsoft.UI.Xaml.Controls.Orientation>(VirtualizingStackPanel.OrientationProperty, nameof(VirtualizingStackPanel.Orientation), nameof(VirtualizingStackPanel.Orientation), configureProperty);
	#endregion

}
