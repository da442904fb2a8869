using System;
using System.CodeDom.Compiler;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Text;
namespace Microsoft.UI.Xaml.Controls
{
	public static class MediaPlayerPresenterMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T>(this  T element, bool isFullWindow) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
		{
			element.IsFullWindow = isFullWindow;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T>(this  T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, "IsFullWindow");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T, TSource>(this  T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
			=> element.IsFullWindow(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T, TSource>(this  T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
			=> element.IsFullWindow(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MediaPlayer<T>(this  T element, global::Windows.Media.Playback.MediaPlayer mediaPlayer) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
		{
			element.MediaPlayer = mediaPlayer;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MediaPlayer<T>(this  T element, Action<IDependencyPropertyBuilder<global::Windows.Media.Playback.MediaPlayer>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
		{
			var builder = DependencyPropertyBuilder<global::Windows.Media.Playback.MediaPlayer>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, "MediaPlayer");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MediaPlayer<T, TSource>(this  T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
			=> element.MediaPlayer(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T MediaPlayer<T, TSource>(this  T element, Func<TSource> propertyBinding, Func<TSource, global::Windows.Media.Playback.MediaPlayer> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
			=> element.MediaPlayer(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T>(this  T element, global::Microsoft.UI.Xaml.Media.Stretch stretch) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
		{
			element.Stretch = stretch;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T>(this  T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
		{
			var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, "Stretch");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T, TSource>(this  T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
			=> element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T, TSource>(this  T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Media.Stretch> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter
			=> element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
