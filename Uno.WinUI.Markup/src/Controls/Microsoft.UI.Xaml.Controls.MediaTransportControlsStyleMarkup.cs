using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Diagnostics.CodeAnalysis;
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Shapes;
namespace Microsoft.UI.Xaml.Controls;

public static class MediaTransportControlsStyleMarkup
{
	/// <summary>
	/// Sets the FastPlayFallbackBehaviour property
	/// from FastPlayFallbackBehaviourProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> FastPlayFallbackBehaviour<T>(this StyleBuilder<T> builder, Media.FastPlayFallbackBehaviour fastPlayFallbackBehaviour) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.FastPlayFallbackBehaviourProperty, nameof(FastPlayFallbackBehaviour), fastPlayFallbackBehaviour);
		return builder;
	}

	/// <summary>
	/// Sets the FastPlayFallbackBehaviour property
	/// from FastPlayFallbackBehaviourProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> FastPlayFallbackBehaviour<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Media.FastPlayFallbackBehaviour>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.FastPlayFallbackBehaviourProperty,
			nameof(FastPlayFallbackBehaviour), nameof(FastPlayFallbackBehaviour),
			configureProperty);

	/// <summary>
	/// Sets the IsCompact property
	/// from IsCompactProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsCompact<T>(this StyleBuilder<T> builder, bool isCompact) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsCompactProperty, nameof(IsCompact), isCompact);
		return builder;
	}

	/// <summary>
	/// Sets the IsCompact property
	/// from IsCompactProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsCompact<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsCompactProperty,
			nameof(IsCompact), nameof(IsCompact),
			configureProperty);

	/// <summary>
	/// Sets the IsFastForwardButtonVisible property
	/// from IsFastForwardButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastForwardButtonVisible<T>(this StyleBuilder<T> builder, bool isFastForwardButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsFastForwardButtonVisibleProperty, nameof(IsFastForwardButtonVisible), isFastForwardButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsFastForwardButtonVisible property
	/// from IsFastForwardButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastForwardButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsFastForwardButtonVisibleProperty,
			nameof(IsFastForwardButtonVisible), nameof(IsFastForwardButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsFastForwardEnabled property
	/// from IsFastForwardEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastForwardEnabled<T>(this StyleBuilder<T> builder, bool isFastForwardEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsFastForwardEnabledProperty, nameof(IsFastForwardEnabled), isFastForwardEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsFastForwardEnabled property
	/// from IsFastForwardEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastForwardEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsFastForwardEnabledProperty,
			nameof(IsFastForwardEnabled), nameof(IsFastForwardEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsFastRewindButtonVisible property
	/// from IsFastRewindButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastRewindButtonVisible<T>(this StyleBuilder<T> builder, bool isFastRewindButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsFastRewindButtonVisibleProperty, nameof(IsFastRewindButtonVisible), isFastRewindButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsFastRewindButtonVisible property
	/// from IsFastRewindButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastRewindButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsFastRewindButtonVisibleProperty,
			nameof(IsFastRewindButtonVisible), nameof(IsFastRewindButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsFastRewindEnabled property
	/// from IsFastRewindEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastRewindEnabled<T>(this StyleBuilder<T> builder, bool isFastRewindEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsFastRewindEnabledProperty, nameof(IsFastRewindEnabled), isFastRewindEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsFastRewindEnabled property
	/// from IsFastRewindEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsFastRewindEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsFastRewindEnabledProperty,
			nameof(IsFastRewindEnabled), nameof(IsFastRewindEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsNextTrackButtonVisible property
	/// from IsNextTrackButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsNextTrackButtonVisible<T>(this StyleBuilder<T> builder, bool isNextTrackButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsNextTrackButtonVisibleProperty, nameof(IsNextTrackButtonVisible), isNextTrackButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsNextTrackButtonVisible property
	/// from IsNextTrackButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsNextTrackButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsNextTrackButtonVisibleProperty,
			nameof(IsNextTrackButtonVisible), nameof(IsNextTrackButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsPlaybackRateButtonVisible property
	/// from IsPlaybackRateButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPlaybackRateButtonVisible<T>(this StyleBuilder<T> builder, bool isPlaybackRateButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsPlaybackRateButtonVisibleProperty, nameof(IsPlaybackRateButtonVisible), isPlaybackRateButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsPlaybackRateButtonVisible property
	/// from IsPlaybackRateButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPlaybackRateButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsPlaybackRateButtonVisibleProperty,
			nameof(IsPlaybackRateButtonVisible), nameof(IsPlaybackRateButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsPlaybackRateEnabled property
	/// from IsPlaybackRateEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPlaybackRateEnabled<T>(this StyleBuilder<T> builder, bool isPlaybackRateEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsPlaybackRateEnabledProperty, nameof(IsPlaybackRateEnabled), isPlaybackRateEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsPlaybackRateEnabled property
	/// from IsPlaybackRateEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPlaybackRateEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsPlaybackRateEnabledProperty,
			nameof(IsPlaybackRateEnabled), nameof(IsPlaybackRateEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsPreviousTrackButtonVisible property
	/// from IsPreviousTrackButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPreviousTrackButtonVisible<T>(this StyleBuilder<T> builder, bool isPreviousTrackButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsPreviousTrackButtonVisibleProperty, nameof(IsPreviousTrackButtonVisible), isPreviousTrackButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsPreviousTrackButtonVisible property
	/// from IsPreviousTrackButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPreviousTrackButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsPreviousTrackButtonVisibleProperty,
			nameof(IsPreviousTrackButtonVisible), nameof(IsPreviousTrackButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsRepeatButtonVisible property
	/// from IsRepeatButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsRepeatButtonVisible<T>(this StyleBuilder<T> builder, bool isRepeatButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsRepeatButtonVisibleProperty, nameof(IsRepeatButtonVisible), isRepeatButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsRepeatButtonVisible property
	/// from IsRepeatButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsRepeatButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsRepeatButtonVisibleProperty,
			nameof(IsRepeatButtonVisible), nameof(IsRepeatButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsRepeatEnabled property
	/// from IsRepeatEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsRepeatEnabled<T>(this StyleBuilder<T> builder, bool isRepeatEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsRepeatEnabledProperty, nameof(IsRepeatEnabled), isRepeatEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsRepeatEnabled property
	/// from IsRepeatEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsRepeatEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsRepeatEnabledProperty,
			nameof(IsRepeatEnabled), nameof(IsRepeatEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsSeekBarVisible property
	/// from IsSeekBarVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSeekBarVisible<T>(this StyleBuilder<T> builder, bool isSeekBarVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsSeekBarVisibleProperty, nameof(IsSeekBarVisible), isSeekBarVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsSeekBarVisible property
	/// from IsSeekBarVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSeekBarVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsSeekBarVisibleProperty,
			nameof(IsSeekBarVisible), nameof(IsSeekBarVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsSeekEnabled property
	/// from IsSeekEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSeekEnabled<T>(this StyleBuilder<T> builder, bool isSeekEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsSeekEnabledProperty, nameof(IsSeekEnabled), isSeekEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsSeekEnabled property
	/// from IsSeekEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSeekEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsSeekEnabledProperty,
			nameof(IsSeekEnabled), nameof(IsSeekEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsSkipBackwardButtonVisible property
	/// from IsSkipBackwardButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipBackwardButtonVisible<T>(this StyleBuilder<T> builder, bool isSkipBackwardButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsSkipBackwardButtonVisibleProperty, nameof(IsSkipBackwardButtonVisible), isSkipBackwardButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsSkipBackwardButtonVisible property
	/// from IsSkipBackwardButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipBackwardButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsSkipBackwardButtonVisibleProperty,
			nameof(IsSkipBackwardButtonVisible), nameof(IsSkipBackwardButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsSkipBackwardEnabled property
	/// from IsSkipBackwardEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipBackwardEnabled<T>(this StyleBuilder<T> builder, bool isSkipBackwardEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsSkipBackwardEnabledProperty, nameof(IsSkipBackwardEnabled), isSkipBackwardEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsSkipBackwardEnabled property
	/// from IsSkipBackwardEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipBackwardEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsSkipBackwardEnabledProperty,
			nameof(IsSkipBackwardEnabled), nameof(IsSkipBackwardEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsSkipForwardButtonVisible property
	/// from IsSkipForwardButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipForwardButtonVisible<T>(this StyleBuilder<T> builder, bool isSkipForwardButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsSkipForwardButtonVisibleProperty, nameof(IsSkipForwardButtonVisible), isSkipForwardButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsSkipForwardButtonVisible property
	/// from IsSkipForwardButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipForwardButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsSkipForwardButtonVisibleProperty,
			nameof(IsSkipForwardButtonVisible), nameof(IsSkipForwardButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsSkipForwardEnabled property
	/// from IsSkipForwardEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipForwardEnabled<T>(this StyleBuilder<T> builder, bool isSkipForwardEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsSkipForwardEnabledProperty, nameof(IsSkipForwardEnabled), isSkipForwardEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsSkipForwardEnabled property
	/// from IsSkipForwardEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSkipForwardEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsSkipForwardEnabledProperty,
			nameof(IsSkipForwardEnabled), nameof(IsSkipForwardEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsStopButtonVisible property
	/// from IsStopButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsStopButtonVisible<T>(this StyleBuilder<T> builder, bool isStopButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsStopButtonVisibleProperty, nameof(IsStopButtonVisible), isStopButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsStopButtonVisible property
	/// from IsStopButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsStopButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsStopButtonVisibleProperty,
			nameof(IsStopButtonVisible), nameof(IsStopButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsStopEnabled property
	/// from IsStopEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsStopEnabled<T>(this StyleBuilder<T> builder, bool isStopEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsStopEnabledProperty, nameof(IsStopEnabled), isStopEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsStopEnabled property
	/// from IsStopEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsStopEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsStopEnabledProperty,
			nameof(IsStopEnabled), nameof(IsStopEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsVolumeButtonVisible property
	/// from IsVolumeButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsVolumeButtonVisible<T>(this StyleBuilder<T> builder, bool isVolumeButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsVolumeButtonVisibleProperty, nameof(IsVolumeButtonVisible), isVolumeButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsVolumeButtonVisible property
	/// from IsVolumeButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsVolumeButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsVolumeButtonVisibleProperty,
			nameof(IsVolumeButtonVisible), nameof(IsVolumeButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsVolumeEnabled property
	/// from IsVolumeEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsVolumeEnabled<T>(this StyleBuilder<T> builder, bool isVolumeEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsVolumeEnabledProperty, nameof(IsVolumeEnabled), isVolumeEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsVolumeEnabled property
	/// from IsVolumeEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsVolumeEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsVolumeEnabledProperty,
			nameof(IsVolumeEnabled), nameof(IsVolumeEnabled),
			configureProperty);

	/// <summary>
	/// Sets the IsZoomButtonVisible property
	/// from IsZoomButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsZoomButtonVisible<T>(this StyleBuilder<T> builder, bool isZoomButtonVisible) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsZoomButtonVisibleProperty, nameof(IsZoomButtonVisible), isZoomButtonVisible);
		return builder;
	}

	/// <summary>
	/// Sets the IsZoomButtonVisible property
	/// from IsZoomButtonVisibleProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsZoomButtonVisible<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsZoomButtonVisibleProperty,
			nameof(IsZoomButtonVisible), nameof(IsZoomButtonVisible),
			configureProperty);

	/// <summary>
	/// Sets the IsZoomEnabled property
	/// from IsZoomEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsZoomEnabled<T>(this StyleBuilder<T> builder, bool isZoomEnabled) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.IsZoomEnabledProperty, nameof(IsZoomEnabled), isZoomEnabled);
		return builder;
	}

	/// <summary>
	/// Sets the IsZoomEnabled property
	/// from IsZoomEnabledProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsZoomEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.IsZoomEnabledProperty,
			nameof(IsZoomEnabled), nameof(IsZoomEnabled),
			configureProperty);

	/// <summary>
	/// Sets the ShowAndHideAutomatically property
	/// from ShowAndHideAutomaticallyProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShowAndHideAutomatically<T>(this StyleBuilder<T> builder, bool showAndHideAutomatically) where T : MediaTransportControls
	{
		builder.Add(MediaTransportControls.ShowAndHideAutomaticallyProperty, nameof(ShowAndHideAutomatically), showAndHideAutomatically);
		return builder;
	}

	/// <summary>
	/// Sets the ShowAndHideAutomatically property
	/// from ShowAndHideAutomaticallyProperty.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShowAndHideAutomatically<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : MediaTransportControls
		=> builder.Add(
			MediaTransportControls.ShowAndHideAutomaticallyProperty,
			nameof(ShowAndHideAutomatically), nameof(ShowAndHideAutomatically),
			configureProperty);
}
