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
    public static class MediaPlayerPresenterStyleMarkup
    {
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> IsFullWindow<T>(this StyleBuilder<T> builder, bool isFullWindow)
			where T : MediaPlayerPresenter

		{
			builder.Add(MediaPlayerPresenter.IsFullWindowProperty, nameof(MediaPlayerPresenter.IsFullWindow), isFullWindow);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> IsFullWindow<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaPlayerPresenter

		=> builder.Add<bool>(MediaPlayerPresenter.IsFullWindowProperty, nameof(MediaPlayerPresenter.IsFullWindow), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindow), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> MediaPlayer<T>(this StyleBuilder<T> builder, global::Windows.Media.Playback.MediaPlayer mediaPlayer)
			where T : MediaPlayerPresenter

		{
			builder.Add(MediaPlayerPresenter.MediaPlayerProperty, nameof(MediaPlayerPresenter.MediaPlayer), mediaPlayer);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> MediaPlayer<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Windows.Media.Playback.MediaPlayer>> configureProperty) where T : MediaPlayerPresenter

		=> builder.Add<global::Windows.Media.Playback.MediaPlayer>(MediaPlayerPresenter.MediaPlayerProperty, nameof(MediaPlayerPresenter.MediaPlayer), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayer), configureProperty);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static StyleBuilder<T> Stretch<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Stretch stretch)
			where T : MediaPlayerPresenter

		{
			builder.Add(MediaPlayerPresenter.StretchProperty, nameof(MediaPlayerPresenter.Stretch), stretch);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", null)]
	 public static global::Uno.Extensions.Markup.StyleBuilder<T> Stretch<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Stretch>> configureProperty) where T : MediaPlayerPresenter

		=> builder.Add<global::Microsoft.UI.Xaml.Media.Stretch>(MediaPlayerPresenter.StretchProperty, nameof(MediaPlayerPresenter.Stretch), nameof(global::Microsoft.UI.Xaml.Controls.MediaPlayerPresenter.Stretch), configureProperty);

	}
}
#pragma warning restore
