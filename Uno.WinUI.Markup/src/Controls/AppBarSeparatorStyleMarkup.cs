#nullable enable
#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
	public static class AppBarSeparatorStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DynamicOverflowOrder<T>(this StyleBuilder<T> builder, int dynamicOverflowOrder)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarSeparator
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty, "DynamicOverflowOrder", dynamicOverflowOrder);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DynamicOverflowOrder<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarSeparator
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty, "DynamicOverflowOrder", "DynamicOverflowOrder", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsCompact<T>(this StyleBuilder<T> builder, bool isCompact)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarSeparator
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty, "IsCompact", isCompact);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsCompact<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarSeparator
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty, "IsCompact", "IsCompact", configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsInOverflow<T>(this StyleBuilder<T> builder, bool isInOverflow)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarSeparator
		{
			builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty, "IsInOverflow", isInOverflow);

			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsInOverflow<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.AppBarSeparator
		{
			return builder.Add(global::Microsoft.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty, "IsInOverflow", "IsInOverflow", configureProperty);
		}
	}
}

#pragma warning restore 1591
#nullable restore
