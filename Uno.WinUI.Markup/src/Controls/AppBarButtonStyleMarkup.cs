#nullable enable
#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class AppBarButtonStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DynamicOverflowOrder<T>(this StyleBuilder<T> builder, int dynamicOverflowOrder)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, "DynamicOverflowOrder", dynamicOverflowOrder);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DynamicOverflowOrder<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, "DynamicOverflowOrder", "DynamicOverflowOrder", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Icon<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IconElement icon)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.IconProperty, "Icon", icon);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Icon<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.IconProperty, "Icon", "Icon", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsCompact<T>(this StyleBuilder<T> builder, bool isCompact)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.IsCompactProperty, "IsCompact", isCompact);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsCompact<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.IsCompactProperty, "IsCompact", "IsCompact", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsInOverflow<T>(this StyleBuilder<T> builder, bool isInOverflow)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty, "IsInOverflow", isInOverflow);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsInOverflow<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty, "IsInOverflow", "IsInOverflow", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> KeyboardAcceleratorTextOverride<T>(this StyleBuilder<T> builder, string keyboardAcceleratorTextOverride)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, "KeyboardAcceleratorTextOverride", keyboardAcceleratorTextOverride);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> KeyboardAcceleratorTextOverride<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, "KeyboardAcceleratorTextOverride", "KeyboardAcceleratorTextOverride", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Label<T>(this StyleBuilder<T> builder, string label)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelProperty, "Label", label);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Label<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelProperty, "Label", "Label", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LabelPosition<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition labelPosition)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, "LabelPosition", labelPosition);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LabelPosition<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarButton
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, "LabelPosition", "LabelPosition", configureProperty);
		}
	}
}

#pragma warning restore 1591
#nullable restore
