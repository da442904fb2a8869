#pragma warning disable 109

#if IS_WINUI_HAS_NULLABLE
#nullable enable
#endif


using System;
using System.Linq;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	/// <summary>
	/// Style markup extensions for Microsoft.UI.Xaml.Controls.PersonPicture
	/// </summary>
	public static class PersonPictureStyleMarkup
	{
		/// <summary>
		/// Sets the BadgeGlyph property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeGlyph<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string badgeGlyph) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.BadgeGlyphProperty, nameof(BadgeGlyph), badgeGlyph);

			return builder;
		}

		/// <summary>
		/// Sets the BadgeGlyph property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeGlyph<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<string>(PersonPicture.BadgeGlyphProperty, nameof(BadgeGlyph), nameof(BadgeGlyph), configureProperty);
		}

		/// <summary>
		/// Sets the BadgeImageSource property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeImageSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.ImageSource badgeImageSource) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.BadgeImageSourceProperty, nameof(BadgeImageSource), badgeImageSource);

			return builder;
		}

		/// <summary>
		/// Sets the BadgeImageSource property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeImageSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<Microsoft.UI.Xaml.Media.ImageSource>(PersonPicture.BadgeImageSourceProperty, nameof(BadgeImageSource), nameof(BadgeImageSource), configureProperty);
		}

		/// <summary>
		/// Sets the BadgeImageSource property of the style Setter from an asset path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeImageSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string source) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			var assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			var value = MarkupImageSource.Load(source, assembly);

			if (value != null)
			{
				return builder.BadgeImageSource(value);
			}

			return builder;
		}

		/// <summary>
		/// Sets the BadgeImageSource property of the style Setter from an asset path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeImageSource<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Uri uri) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			var assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			var value = MarkupImageSource.Load(uri, assembly);

			if (value != null)
			{
				return builder.BadgeImageSource(value);
			}

			return builder;
		}

		/// <summary>
		/// Sets the BadgeNumber property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeNumber<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, int badgeNumber) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.BadgeNumberProperty, nameof(BadgeNumber), badgeNumber);

			return builder;
		}

		/// <summary>
		/// Sets the BadgeNumber property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeNumber<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<int>(PersonPicture.BadgeNumberProperty, nameof(BadgeNumber), nameof(BadgeNumber), configureProperty);
		}

		/// <summary>
		/// Sets the BadgeText property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeText<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string badgeText) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.BadgeTextProperty, nameof(BadgeText), badgeText);

			return builder;
		}

		/// <summary>
		/// Sets the BadgeText property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> BadgeText<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<string>(PersonPicture.BadgeTextProperty, nameof(BadgeText), nameof(BadgeText), configureProperty);
		}

		/// <summary>
		/// Sets the Contact property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Contact<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.ApplicationModel.Contacts.Contact contact) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.ContactProperty, nameof(Contact), contact);

			return builder;
		}

		/// <summary>
		/// Sets the Contact property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Contact<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.ApplicationModel.Contacts.Contact>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<Windows.ApplicationModel.Contacts.Contact>(PersonPicture.ContactProperty, nameof(Contact), nameof(Contact), configureProperty);
		}

		/// <summary>
		/// Sets the DisplayName property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> DisplayName<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string displayName) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.DisplayNameProperty, nameof(DisplayName), displayName);

			return builder;
		}

		/// <summary>
		/// Sets the DisplayName property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> DisplayName<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<string>(PersonPicture.DisplayNameProperty, nameof(DisplayName), nameof(DisplayName), configureProperty);
		}

		/// <summary>
		/// Sets the Initials property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Initials<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string initials) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.InitialsProperty, nameof(Initials), initials);

			return builder;
		}

		/// <summary>
		/// Sets the Initials property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> Initials<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<string>(PersonPicture.InitialsProperty, nameof(Initials), nameof(Initials), configureProperty);
		}

		/// <summary>
		/// Sets the IsGroup property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> IsGroup<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isGroup) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.IsGroupProperty, nameof(IsGroup), isGroup);

			return builder;
		}

		/// <summary>
		/// Sets the IsGroup property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> IsGroup<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<bool>(PersonPicture.IsGroupProperty, nameof(IsGroup), nameof(IsGroup), configureProperty);
		}

		/// <summary>
		/// Sets the PreferSmallImage property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> PreferSmallImage<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool preferSmallImage) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.PreferSmallImageProperty, nameof(PreferSmallImage), preferSmallImage);

			return builder;
		}

		/// <summary>
		/// Sets the PreferSmallImage property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> PreferSmallImage<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<bool>(PersonPicture.PreferSmallImageProperty, nameof(PreferSmallImage), nameof(PreferSmallImage), configureProperty);
		}

		/// <summary>
		/// Sets the ProfilePicture property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> ProfilePicture<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.Media.ImageSource profilePicture) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			builder.Add(PersonPicture.ProfilePictureProperty, nameof(ProfilePicture), profilePicture);

			return builder;
		}

		/// <summary>
		/// Sets the ProfilePicture property of the style Setter
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> ProfilePicture<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ImageSource>> configureProperty) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			return builder.Add<Microsoft.UI.Xaml.Media.ImageSource>(PersonPicture.ProfilePictureProperty, nameof(ProfilePicture), nameof(ProfilePicture), configureProperty);
		}

		/// <summary>
		/// Sets the ProfilePicture property of the style Setter from an asset path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> ProfilePicture<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string source) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			var assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			var value = MarkupImageSource.Load(source, assembly);

			if (value != null)
			{
				return builder.ProfilePicture(value);
			}

			return builder;
		}

		/// <summary>
		/// Sets the ProfilePicture property of the style Setter from an asset path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Extensions.Markup.StyleBuilder<T> ProfilePicture<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Uri uri) where T : Microsoft.UI.Xaml.Controls.PersonPicture
		{
			var assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			var value = MarkupImageSource.Load(uri, assembly);

			if (value != null)
			{
				return builder.ProfilePicture(value);
			}

			return builder;
		}

	}
}
