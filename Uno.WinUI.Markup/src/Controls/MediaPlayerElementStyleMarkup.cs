#pragma warning disable


using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Media.Animation;
using System.Numerics;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Windows.System;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI.Core;
using Uno;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    public static class MediaPlayerElementStyleMarkup
    {
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> AreTransportControlsEnabled<T>(this StyleBuilder<T> builder, bool areTransportControlsEnabled)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.AreTransportControlsEnabledProperty, nameof(MediaPlayerElement.AreTransportControlsEnabled), areTransportControlsEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> AreTransportControlsEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<bool>(MediaPlayerElement.AreTransportControlsEnabledProperty, nameof(MediaPlayerElement.AreTransportControlsEnabled), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabled), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> AutoPlay<T>(this StyleBuilder<T> builder, bool autoPlay)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.AutoPlayProperty, nameof(MediaPlayerElement.AutoPlay), autoPlay);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> AutoPlay<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<bool>(MediaPlayerElement.AutoPlayProperty, nameof(MediaPlayerElement.AutoPlay), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.AutoPlay), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> IsFullWindow<T>(this StyleBuilder<T> builder, bool isFullWindow)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.IsFullWindowProperty, nameof(MediaPlayerElement.IsFullWindow), isFullWindow);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> IsFullWindow<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<bool>(MediaPlayerElement.IsFullWindowProperty, nameof(MediaPlayerElement.IsFullWindow), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.IsFullWindow), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> MediaPlayer<T>(this StyleBuilder<T> builder, global::Windows.Media.Playback.MediaPlayer mediaPlayer)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.MediaPlayerProperty, nameof(MediaPlayerElement.MediaPlayer), mediaPlayer);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> MediaPlayer<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Windows.Media.Playback.MediaPlayer>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<global::Windows.Media.Playback.MediaPlayer>(MediaPlayerElement.MediaPlayerProperty, nameof(MediaPlayerElement.MediaPlayer), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.MediaPlayer), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> PosterSource<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.ImageSource posterSource)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.PosterSourceProperty, nameof(MediaPlayerElement.PosterSource), posterSource);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> PosterSource<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<global::Microsoft.UI.Xaml.Media.ImageSource>(MediaPlayerElement.PosterSourceProperty, nameof(MediaPlayerElement.PosterSource), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.PosterSource), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> PosterSource<T>(this StyleBuilder<T> builder, string source) where T : MediaPlayerElement
		{
			var assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			var value = MarkupImageSource.Load(source, assemblyName);
			if (value is not null)
			{
				return builder.PosterSource(value);
			}
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> PosterSource<T>(this StyleBuilder<T> builder, Uri uri) where T : MediaPlayerElement
		{
			var assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ?? throw new NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			
			var value = MarkupImageSource.Load(uri, assemblyName);
			if (value is not null)
			{
				return builder.PosterSource(value);
			}
			return builder;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> Source<T>(this StyleBuilder<T> builder, global::Windows.Media.Playback.IMediaPlaybackSource source)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.SourceProperty, nameof(MediaPlayerElement.Source), source);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Windows.Media.Playback.IMediaPlaybackSource>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<global::Windows.Media.Playback.IMediaPlaybackSource>(MediaPlayerElement.SourceProperty, nameof(MediaPlayerElement.Source), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.Source), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> Stretch<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Stretch stretch)
			where T : MediaPlayerElement

		{
			builder.Add(MediaPlayerElement.StretchProperty, nameof(MediaPlayerElement.Stretch), stretch);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> Stretch<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty) where T : MediaPlayerElement

		=> builder.Add<global::Microsoft.UI.Xaml.Media.Stretch>(MediaPlayerElement.StretchProperty, nameof(MediaPlayerElement.Stretch), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerElement.Stretch), configureProperty);

	}
}
#pragma warning restore
