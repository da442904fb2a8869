using System;
using Uno.Extensions.Markup.Internals;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Linq.Expressions;
using global::System.Text;
using global::System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Markup;
using global::Uno.UI.Toolkit;

namespace Uno.Toolkit.UI
{
	public static class CardStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> AvatarContent<T>(this StyleBuilder<T> builder, object avatarContent) where T : Card { builder.Add(Card.AvatarContentProperty, "AvatarContent", avatarContent); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> AvatarContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card => builder.Add<object>(Card.AvatarContentProperty, "AvatarContent", "AvatarContent", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> AvatarContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate avatarContentTemplate) where T : Card { builder.Add(Card.AvatarContentTemplateProperty, "AvatarContentTemplate", avatarContentTemplate); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> AvatarContentTemplate<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card => builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.AvatarContentTemplateProperty, "AvatarContentTemplate", "AvatarContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<TElement> AvatarContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, global::System.Func<T?, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Card
		{
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Card.AvatarContentTemplateProperty, template);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> Elevation<T>(this StyleBuilder<T> builder, double elevation) where T : Card { builder.Add(Card.ElevationProperty, "Elevation", elevation); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> Elevation<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Card => builder.Add<double>(Card.ElevationProperty, "Elevation", "Elevation", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> HeaderContent<T>(this StyleBuilder<T> builder, object headerContent) where T : Card { builder.Add(Card.HeaderContentProperty, "HeaderContent", headerContent); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> HeaderContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card => builder.Add<object>(Card.HeaderContentProperty, "HeaderContent", "HeaderContent", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> HeaderContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate headerContentTemplate) where T : Card { builder.Add(Card.HeaderContentTemplateProperty, "HeaderContentTemplate", headerContentTemplate); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> HeaderContentTemplate<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card => builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.HeaderContentTemplateProperty, "HeaderContentTemplate", "HeaderContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<TElement> HeaderContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, global::System.Func<T?, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Card
		{
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Card.HeaderContentTemplateProperty, template);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IconsContent<T>(this StyleBuilder<T> builder, object iconsContent) where T : Card { builder.Add(Card.IconsContentProperty, "IconsContent", iconsContent); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IconsContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card => builder.Add<object>(Card.IconsContentProperty, "IconsContent", "IconsContent", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IconsContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate iconsContentTemplate) where T : Card { builder.Add(Card.IconsContentTemplateProperty, "IconsContentTemplate", iconsContentTemplate); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IconsContentTemplate<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card => builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.IconsContentTemplateProperty, "IconsContentTemplate", "IconsContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<TElement> IconsContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, global::System.Func<T?, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Card
		{
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Card.IconsContentTemplateProperty, template);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IsClickable<T>(this StyleBuilder<T> builder, bool isClickable) where T : Card { builder.Add(Card.IsClickableProperty, "IsClickable", isClickable); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> IsClickable<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Card => builder.Add<bool>(Card.IsClickableProperty, "IsClickable", "IsClickable", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> MediaContent<T>(this StyleBuilder<T> builder, object mediaContent) where T : Card { builder.Add(Card.MediaContentProperty, "MediaContent", mediaContent); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> MediaContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card => builder.Add<object>(Card.MediaContentProperty, "MediaContent", "MediaContent", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> MediaContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate mediaContentTemplate) where T : Card { builder.Add(Card.MediaContentTemplateProperty, "MediaContentTemplate", mediaContentTemplate); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> MediaContentTemplate<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card => builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.MediaContentTemplateProperty, "MediaContentTemplate", "MediaContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<TElement> MediaContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, global::System.Func<T?, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Card
		{
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Card.MediaContentTemplateProperty, template);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, Windows.UI.Color shadowColor) where T : Card { builder.Add(Card.ShadowColorProperty, "ShadowColor", shadowColor); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : Card => builder.Add<Windows.UI.Color>(Card.ShadowColorProperty, "ShadowColor", "ShadowColor", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, string hexString) where T : Card { var value = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString); return ShadowColor<T>(builder, value); }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SubHeaderContent<T>(this StyleBuilder<T> builder, object subHeaderContent) where T : Card { builder.Add(Card.SubHeaderContentProperty, "SubHeaderContent", subHeaderContent); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SubHeaderContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card => builder.Add<object>(Card.SubHeaderContentProperty, "SubHeaderContent", "SubHeaderContent", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SubHeaderContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate subHeaderContentTemplate) where T : Card { builder.Add(Card.SubHeaderContentTemplateProperty, "SubHeaderContentTemplate", subHeaderContentTemplate); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SubHeaderContentTemplate<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card => builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.SubHeaderContentTemplateProperty, "SubHeaderContentTemplate", "SubHeaderContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<TElement> SubHeaderContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, global::System.Func<T?, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Card
		{
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Card.SubHeaderContentTemplateProperty, template);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SupportingContent<T>(this StyleBuilder<T> builder, object supportingContent) where T : Card { builder.Add(Card.SupportingContentProperty, "SupportingContent", supportingContent); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SupportingContent<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card => builder.Add<object>(Card.SupportingContentProperty, "SupportingContent", "SupportingContent", configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SupportingContentTemplate<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate supportingContentTemplate) where T : Card { builder.Add(Card.SupportingContentTemplateProperty, "SupportingContentTemplate", supportingContentTemplate); return builder; }

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<T> SupportingContentTemplate<T>(this StyleBuilder<T> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card => builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.SupportingContentTemplateProperty, "SupportingContentTemplate", "SupportingContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static StyleBuilder<TElement> SupportingContentTemplate<T, TElement>(this StyleBuilder<TElement> builder, global::System.Func<T?, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : Card
		{
			var template = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(Card.SupportingContentTemplateProperty, template);
			return builder;
		}
	}
}
