using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Controls;
public static partial class RelativePanelMarkup
{
    [MarkupExtension][GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T RelativePanel<T>(this T element, global::System.Action<RelativePanelPropertyBuilder> configure) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        RelativePanelPropertyBuilder builder = RelativePanelPropertyBuilder.GetInstance(element);
        configure(builder);
        return element;
    }

    [MarkupExtension][GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T RelativePanel<T>(this T element, object above = null, object alignBottomWith = null, bool? alignBottomWithPanel = null, object alignHorizontalCenterWith = null, bool? alignHorizontalCenterWithPanel = null, object alignLeftWith = null, bool? alignLeftWithPanel = null, object alignRightWith = null, bool? alignRightWithPanel = null, object alignTopWith = null, bool? alignTopWithPanel = null, object alignVerticalCenterWith = null, bool? alignVerticalCenterWithPanel = null, object below = null, object leftOf = null, object rightOf = null) where T : DependencyObject
	{
		if (above != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AboveProperty, above);
		if (alignBottomWith != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty, alignBottomWith);
		if (alignBottomWithPanel.HasValue) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty, alignBottomWithPanel);
		if (alignHorizontalCenterWith != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty, alignHorizontalCenterWith);
		if (alignHorizontalCenterWithPanel.HasValue) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty, alignHorizontalCenterWithPanel);
		if (alignLeftWith != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty, alignLeftWith);
		if (alignLeftWithPanel.HasValue) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty, alignLeftWithPanel);
		if (alignRightWith != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty, alignRightWith);
		if (alignRightWithPanel.HasValue) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty, alignRightWithPanel);
		if (alignTopWith != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty, alignTopWith);
		if (alignTopWithPanel.HasValue) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty, alignTopWithPanel);
		if (alignVerticalCenterWith != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty, alignVerticalCenterWith);
		if (alignVerticalCenterWithPanel.HasValue) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty, alignVerticalCenterWithPanel);
		if (below != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.BelowProperty, below);
		if (leftOf != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.LeftOfProperty, leftOf);
		if (rightOf != null) element.SetValue(global::Microsoft.UI.Xaml.Controls.RelativePanel.RightOfProperty, rightOf);
		return element;
	}
}
