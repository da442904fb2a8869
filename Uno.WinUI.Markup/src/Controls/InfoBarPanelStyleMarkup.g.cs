namespace Microsoft.UI.Xaml.Controls;

public static class InfoBarPanelStyleMarkup
{
	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness horizontalOrientationPadding)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationPaddingProperty, nameof(HorizontalOrientationPadding), horizontalOrientationPadding);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel	=> builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationPaddingProperty, nameof(HorizontalOrientationPadding), nameof(HorizontalOrientationPadding), configureProperty);

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.HorizontalOrientationPadding(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.HorizontalOrientationPadding(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> HorizontalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.HorizontalOrientationPadding(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}


	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Thickness verticalOrientationPadding)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationPaddingProperty, nameof(VerticalOrientationPadding), verticalOrientationPadding);
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel	=> builder.Add<global::Microsoft.UI.Xaml.Thickness>(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationPaddingProperty, nameof(VerticalOrientationPadding), nameof(VerticalOrientationPadding), configureProperty);

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double uniformLength)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.VerticalOrientationPadding(new Microsoft.UI.Xaml.Thickness(uniformLength));
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double x, double y)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.VerticalOrientationPadding(new Microsoft.UI.Xaml.Thickness(x, y, x, y));
		return builder;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Extensions.Markup.StyleBuilder<T> VerticalOrientationPadding<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double left, double top, double right, double bottom)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel
	{
		builder.VerticalOrientationPadding(new Microsoft.UI.Xaml.Thickness(left, top, right, bottom));
		return builder;
	}
}
