using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.System;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.ViewManagement;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	public static class ProgressRingStyleMarkup
	{
		/// <summary>Sets the IsActive</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsActive<T>(this StyleBuilder<T> builder, bool isActive)
			where T : ProgressRing
		{
			builder.Add(ProgressRing.IsActiveProperty, nameof(IsActive), isActive);
			return builder;
		}
		/// <summary>Sets the IsActive</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsActive<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ProgressRing =>
			builder.Add(ProgressRing.IsActiveProperty, nameof(IsActive), nameof(IsActive), configureProperty);

		/// <summary>Sets the IsIndeterminate</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsIndeterminate<T>(this StyleBuilder<T> builder, bool isIndeterminate)
			where T : ProgressRing
		{
			builder.Add(ProgressRing.IsIndeterminateProperty, nameof(IsIndeterminate), isIndeterminate);
			return builder;
		}
		/// <summary>Sets the IsIndeterminate</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsIndeterminate<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ProgressRing =>
			builder.Add(ProgressRing.IsIndeterminateProperty, nameof(IsIndeterminate), nameof(IsIndeterminate), configureProperty);

		/// <summary>Sets the Maximum</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Maximum<T>(this StyleBuilder<T> builder, double maximum)
			where T : ProgressRing
		{
			builder.Add(ProgressRing.MaximumProperty, nameof(Maximum), maximum);
			return builder;
		}
		/// <summary>Sets the Maximum</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Maximum<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ProgressRing =>
			builder.Add(ProgressRing.MaximumProperty, nameof(Maximum), nameof(Maximum), configureProperty);

		/// <summary>Sets the Minimum</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Minimum<T>(this StyleBuilder<T> builder, double minimum)
			where T : ProgressRing
		{
			builder.Add(ProgressRing.MinimumProperty, nameof(Minimum), minimum);
			return builder;
		}
		/// <summary>Sets the Minimum</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Minimum<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ProgressRing =>
			builder.Add(ProgressRing.MinimumProperty, nameof(Minimum), nameof(Minimum), configureProperty);

		/// <summary>Sets the Value</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Value<T>(this StyleBuilder<T> builder, double value)
			where T : ProgressRing
		{
			builder.Add(ProgressRing.ValueProperty, nameof(Value), value);
			return builder;
		}
		/// <summary>Sets the Value</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Value<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ProgressRing =>
			builder.Add(ProgressRing.ValueProperty, nameof(Value), nameof(Value), configureProperty);

	}
}
