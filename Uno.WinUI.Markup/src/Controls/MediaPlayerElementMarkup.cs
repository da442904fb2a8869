using System;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Input;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	using Windows = global::Windows;
	public static class MediaPlayerElementMarkup
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : MediaPlayerElement
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AreTransportControlsEnabled<T>(this T element, bool areTransportControlsEnabled) where T : MediaPlayerElement
		{
			element.AreTransportControlsEnabled = areTransportControlsEnabled;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AreTransportControlsEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerElement
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, MediaPlayerElement.AreTransportControlsEnabledProperty, "AreTransportControlsEnabled");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AreTransportControlsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.AreTransportControlsEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AreTransportControlsEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.AreTransportControlsEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AutoPlay<T>(this T element, bool autoPlay) where T : MediaPlayerElement
		{
			element.AutoPlay = autoPlay;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AutoPlay<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerElement
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, MediaPlayerElement.AutoPlayProperty, "AutoPlay");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AutoPlay<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.AutoPlay(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T AutoPlay<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.AutoPlay(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T>(this T element, bool isFullWindow) where T : MediaPlayerElement
		{
			element.IsFullWindow = isFullWindow;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerElement
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, MediaPlayerElement.IsFullWindowProperty, "IsFullWindow");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.IsFullWindow(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T IsFullWindow<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.IsFullWindow(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PosterSource<T>(this T element, ImageSource posterSource) where T : MediaPlayerElement
		{
			ResourceObserver.SetResourceParent(posterSource, element);
			element.PosterSource = posterSource;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PosterSource<T>(this T element, string source) where T : MediaPlayerElement
		{
			var assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (MarkupImageSource.Load(source, assemblyName) is { } posterSource)
			{
				return element.PosterSource(posterSource);
			}
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PosterSource<T>(this T element, Uri uri) where T : MediaPlayerElement
		{
			var assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (MarkupImageSource.Load(uri, assemblyName) is { } posterSource)
			{
				return element.PosterSource(posterSource);
			}
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PosterSource<T>(this T element, Action<IDependencyPropertyBuilder<ImageSource>> configureProperty) where T : MediaPlayerElement
		{
			var builder = DependencyPropertyBuilder<ImageSource>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, MediaPlayerElement.PosterSourceProperty, "PosterSource");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PosterSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.PosterSource(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T PosterSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ImageSource> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.PosterSource(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Source<T>(this T element, Windows.Media.Playback.IMediaPlaybackSource source) where T : MediaPlayerElement
		{
			element.Source = source;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Source<T>(this T element, Action<IDependencyPropertyBuilder<Windows.Media.Playback.IMediaPlaybackSource>> configureProperty) where T : MediaPlayerElement
		{
			var builder = DependencyPropertyBuilder<Windows.Media.Playback.IMediaPlaybackSource>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, MediaPlayerElement.SourceProperty, "Source");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Source<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.Media.Playback.IMediaPlaybackSource> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.Source(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T>(this T element, Stretch stretch) where T : MediaPlayerElement
		{
			element.Stretch = stretch;
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T>(this T element, Action<IDependencyPropertyBuilder<Stretch>> configureProperty) where T : MediaPlayerElement
		{
			var builder = DependencyPropertyBuilder<Stretch>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, MediaPlayerElement.StretchProperty, "Stretch");
			return element;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T Stretch<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Stretch> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : MediaPlayerElement
		{
			return element.Stretch(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static T TransportControls<T>(this T element, MediaTransportControls transportControls) where T : MediaPlayerElement
		{
			element.TransportControls = transportControls;
			return element;
		}

	}
}
