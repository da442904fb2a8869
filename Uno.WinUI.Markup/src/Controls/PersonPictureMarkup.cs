using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Provides extensions methods for constructing a <see cref="PersonPicture" />.
/// </summary>
public static class PersonPictureMarkup{
	/// <summary>
	/// Identifies the Template property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(
			this TControl element,
			Func<UIElement> controlTemplateDelegate) where TControl : PersonPicture
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	/// <summary>
	/// Identifies the BadgeGlyph property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeGlyph<T>(
			this T element,
			string badgeGlyph) where T : PersonPicture
	{
		element.BadgeGlyph = badgeGlyph;
		return element;
	}
	/// <summary>
	/// Identifies the BadgeGlyph property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeGlyph<T>(
			this T element,
			Action<IDependencyPropertyBuilder<string>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<string> propertyBuilder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.BadgeGlyphProperty, "BadgeGlyph");
		return element;
	}
	/// <summary>
	/// Identifies the BadgeGlyph property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeGlyph<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeGlyph<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the BadgeGlyph property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeGlyph<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, string> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeGlyph<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the BadgeImageSource property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeImageSource<T>(
			this T element,
			ImageSource badgeImageSource) where T : PersonPicture
	{
		(badgeImageSource as DependencyObject).SetResourceParent(element);
		element.BadgeImageSource = badgeImageSource;
		return element;
	}
	/// <summary>
	/// Identifies the BadgeImageSource property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeImageSource<T>(
			this T element,
			string source) where T : PersonPicture
	{
		string sourceAssemblyName = Assembly.GetCallingAssembly().GetName().Name
			?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
		if (MarkupImageSource.Load(source, sourceAssemblyName) is { } image)
		{
			return element.BadgeImageSource(image);
		}
		return element;
	}
	/// <summary>
	/// Identifies the BadgeImageSource property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeImageSource<T>(
			this T element,
			Uri uri) where T : PersonPicture
	{
		string sourceAssemblyName = Assembly.GetCallingAssembly().GetName().Name
			?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
		if (MarkupImageSource.Load(uri, sourceAssemblyName) is { } image)
		{
			return element.BadgeImageSource(image);
		}
		return element;
	}
	/// <summary>
	/// Identifies the BadgeImageSource property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeImageSource<T>(
			this T element,
			Action<IDependencyPropertyBuilder<ImageSource>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<ImageSource> propertyBuilder = DependencyPropertyBuilder<ImageSource>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.BadgeImageSourceProperty, "BadgeImageSource");
		return element;
	}
	/// <summary>
	/// Identifies the BadgeImageSource property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeImageSource<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeImageSource<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the BadgeImageSource property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeImageSource<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, ImageSource> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeImageSource<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the BadgeNumber property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeNumber<T>(
			this T element,
			int badgeNumber) where T : PersonPicture
	{
		element.BadgeNumber = badgeNumber;
		return element;
	}
	/// <summary>
	/// Identifies the BadgeNumber property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeNumber<T>(
			this T element,
			Action<IDependencyPropertyBuilder<int>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<int> propertyBuilder = DependencyPropertyBuilder<int>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.BadgeNumberProperty, "BadgeNumber");
		return element;
	}
	/// <summary>
	/// Identifies the BadgeNumber property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeNumber<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeNumber<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the BadgeNumber property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeNumber<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, int> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeNumber<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the BadgeText property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeText<T>(
			this T element,
			string badgeText) where T : PersonPicture
	{
		element.BadgeText = badgeText;
		return element;
	}
	/// <summary>
	/// Identifies the BadgeText property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeText<T>(
			this T element,
			Action<IDependencyPropertyBuilder<string>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<string> propertyBuilder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.BadgeTextProperty, "BadgeText");
		return element;
	}
	/// <summary>
	/// Identifies the BadgeText property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeText<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeText<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the BadgeText property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeText<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, string> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.BadgeText<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the Contact property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Contact<T>(
			this T element,
			global::Windows.ApplicationModel.Contacts.Contact? contact) where T : PersonPicture
	{
		element.Contact = contact;
		return element;
	}
	/// <summary>
	/// Identifies the Contact property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Contact<T>(
			this T element,
			Action<IDependencyPropertyBuilder<global::Windows.ApplicationModel.Contacts.Contact>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<global::Windows.ApplicationModel.Contacts.Contact> propertyBuilder = DependencyPropertyBuilder<global::Windows.ApplicationModel.Contacts.Contact>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.ContactProperty, "Contact");
		return element;
	}
	/// <summary>
	/// Identifies the Contact property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Contact<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.Contact<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the Contact property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Contact<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, global::Windows.ApplicationModel.Contacts.Contact?> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.Contact<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the DisplayName property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayName<T>(
			this T element,
			string? displayName) where T : PersonPicture
	{
		element.DisplayName = displayName;
		return element;
	}
	/// <summary>
	/// Identifies the DisplayName property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayName<T>(
			this T element,
			Action<IDependencyPropertyBuilder<string?>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<string?> propertyBuilder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.DisplayNameProperty, "DisplayName");
		return element;
	}
	/// <summary>
	/// Identifies the DisplayName property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayName<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.DisplayName<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the DisplayName property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisplayName<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, string?> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.DisplayName<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the Initials property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Initials<T>(
			this T element,
			string? initials) where T : PersonPicture
	{
		element.Initials = initials;
		return element;
	}
	/// <summary>
	/// Identifies the Initials property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Initials<T>(
			this T element,
			Action<IDependencyPropertyBuilder<string?>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<string?> propertyBuilder = DependencyPropertyBuilder<string?>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.InitialsProperty, "Initials");
		return element;
	}
	/// <summary>
	/// Identifies the Initials property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Initials<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.Initials<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the Initials property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Initials<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, string?> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.Initials<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the IsGroup property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGroup<T>(
			this T element,
			bool isGroup) where T : PersonPicture
	{
		element.IsGroup = isGroup;
		return element;
	}
	/// <summary>
	/// Identifies the IsGroup property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGroup<T>(
			this T element,
			Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<bool> propertyBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.IsGroupProperty, "IsGroup");
		return element;
	}
	/// <summary>
	/// Identifies the IsGroup property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGroup<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.IsGroup<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the IsGroup property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGroup<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, bool> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.IsGroup<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the PreferSmallImage property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PreferSmallImage<T>(
			this T element,
			bool preferSmallImage) where T : PersonPicture
	{
		element.PreferSmallImage = preferSmallImage;
		return element;
	}
	/// <summary>
	/// Identifies the PreferSmallImage property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PreferSmallImage<T>(
			this T element,
			Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<bool> propertyBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.PreferSmallImageProperty, "PreferSmallImage");
		return element;
	}
	/// <summary>
	/// Identifies the PreferSmallImage property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PreferSmallImage<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.PreferSmallImage<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the PreferSmallImage property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PreferSmallImage<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, bool> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.PreferSmallImage<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	/// <summary>
	/// Identifies the ProfilePicture property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ProfilePicture<T>(
			this T element,
			ImageSource? profilePicture) where T : PersonPicture
	{
		(profilePicture as DependencyObject).SetResourceParent(element);
		element.ProfilePicture = profilePicture;
		return element;
	}
	/// <summary>
	/// Identifies the ProfilePicture property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ProfilePicture<T>(
			this T element,
			string? source) where T : PersonPicture
	{
		string sourceAssemblyName = Assembly.GetCallingAssembly().GetName().Name
			?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
		if (MarkupImageSource.Load(source, sourceAssemblyName) is { } image)
		{
			return element.ProfilePicture(image);
		}
		return element;
	}
	/// <summary>
	/// Identifies the ProfilePicture property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ProfilePicture<T>(
			this T element,
			Uri? uri) where T : PersonPicture
	{
		string sourceAssemblyName = Assembly.GetCallingAssembly().GetName().Name
			?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
		if (MarkupImageSource.Load(uri, sourceAssemblyName) is { } image)
		{
			return element.ProfilePicture(image);
		}
		return element;
	}
	/// <summary>
	/// Identifies the ProfilePicture property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ProfilePicture<T>(
			this T element,
			Action<IDependencyPropertyBuilder<ImageSource?>> configureProperty) where T : PersonPicture
	{
		DependencyPropertyBuilder<ImageSource?> propertyBuilder = DependencyPropertyBuilder<ImageSource?>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(element, PersonPicture.ProfilePictureProperty, "ProfilePicture");
		return element;
	}
	/// <summary>
	/// Identifies the ProfilePicture property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ProfilePicture<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.ProfilePicture<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Identifies the ProfilePicture property.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ProfilePicture<T, TSource>(
			this T element,
			Func<TSource> propertyBinding,
			Func<TSource, ImageSource?> convertDelegate,
			[CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null) where T : PersonPicture
	{
		return element.ProfilePicture<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
