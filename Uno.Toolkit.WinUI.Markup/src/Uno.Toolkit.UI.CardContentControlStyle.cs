using System;
using Microsoft.UI.Xaml;
using Windows.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;
using System.CodeDom.Compiler;
#pragma warning disable CS0419, CS1574
namespace Uno.Toolkit.UI
{
	public static class CardContentControlStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> Elevation<T>(this StyleBuilder<T> builder, double elevation)
			where T : CardContentControl
		{
			builder.Add(CardContentControl.ElevationProperty, nameof(CardContentControl.Elevation), elevation);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> Elevation<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T : CardContentControl
			=> builder.Add<double>(CardContentControl.ElevationProperty, nameof(CardContentControl.Elevation), configureProperty: configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IsClickable<T>(this StyleBuilder<T> builder, bool isClickable)
			where T : CardContentControl
		{
			builder.Add(CardContentControl.IsClickableProperty, nameof(CardContentControl.IsClickable), isClickable);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IsClickable<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T : CardContentControl
			=> builder.Add<bool>(CardContentControl.IsClickableProperty, nameof(CardContentControl.IsClickable), configureProperty: configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, Color shadowColor)
			where T : CardContentControl
		{
			builder.Add(CardContentControl.ShadowColorProperty, nameof(CardContentControl.ShadowColor), shadowColor);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Color>> configureProperty)
			where T : CardContentControl
			=> builder.Add<Color>(CardContentControl.ShadowColorProperty, nameof(CardContentControl.ShadowColor), configureProperty: configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, string hexString)
			where T : CardContentControl
		{
			var value = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return builder.ShadowColor(value);
		}
	}
}
