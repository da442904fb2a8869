/*
 * Extension methods that record PathIcon.DataProperty on a style builder. The T : PathIcon
 * constraint lets them work on builders for PathIcon subtypes, and each returns StyleBuilder<T> so
 * chained calls keep that type.
 */
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class PathIconStyleMarkup 
{
	[MarkupExtension]
	public static StyleBuilder<T> Data<T>(this StyleBuilder<T> builder, Media.Geometry data) where T: PathIcon
	{
		builder.Add(PathIcon.DataProperty, nameof(PathIcon.Data), data);
		return builder;
	}

	[MarkupExtension]
	public static StyleBuilder<T> Data<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Media.Geometry>> configureProperty) where T: PathIcon =>
		builder.Add(PathIcon.DataProperty, nameof(PathIcon.Data), nameof(PathIcon.Data), configureProperty);

	/// <summary>
	/// The path string is converted to a Geometry, then passed to the Geometry overload; that
	/// overload's result is discarded and the original builder is returned.
	/// </summary>
	[MarkupExtension]
	 public static StyleBuilder<T> Data<T>(this StyleBuilder<T> builder, string path) where T: PathIcon
	{
		var geometry = (Media.Geometry)Markup.XamlBindingHelper.ConvertValue(typeof(Media.Geometry), path);
		builder.Data(geometry);
		return builder;
	}
}
