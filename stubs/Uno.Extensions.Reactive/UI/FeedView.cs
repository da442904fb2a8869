// Stand-in for Uno.Extensions.Reactive (MVUX): the control that shows a feed; its properties are real, its look is not rebuilt.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Reactive.UI;

public partial class FeedView : Control
{
	/// <summary>
	/// Source is only stored here: nothing subscribes to the feed and State is never set by the
	/// control, unlike the MVUX FeedView, which watches its source and switches between its value,
	/// progress, error and none templates as the feed's messages arrive.
	/// </summary>
	public static DependencyProperty SourceProperty { get; } = Register<object>(nameof(Source));
	public static DependencyProperty NoneProperty { get; } = Register<object>(nameof(None));
	public static DependencyProperty UndefinedProperty { get; } = Register<object>(nameof(Undefined));
	public static DependencyProperty ValueTemplateProperty { get; } = Register<DataTemplate>(nameof(ValueTemplate));
	public static DependencyProperty ErrorTemplateProperty { get; } = Register<DataTemplate>(nameof(ErrorTemplate));
	public static DependencyProperty ProgressTemplateProperty { get; } = Register<DataTemplate>(nameof(ProgressTemplate));
	public static DependencyProperty NoneTemplateProperty { get; } = Register<DataTemplate>(nameof(NoneTemplate));
	public static DependencyProperty UndefinedTemplateProperty { get; } = Register<DataTemplate>(nameof(UndefinedTemplate));
	public static DependencyProperty RefreshingStateProperty { get; } = Register<FeedViewRefreshState>(nameof(RefreshingState));
	public static DependencyProperty VisualStateSelectorProperty { get; } = Register<FeedViewVisualStateSelector>(nameof(VisualStateSelector));
	public static DependencyProperty StateProperty { get; } = Register<FeedViewState>(nameof(State));

	public object? Source
	{
		get => GetValue(SourceProperty);
		set => SetValue(SourceProperty, value);
	}

	public object? None
	{
		get => GetValue(NoneProperty);
		set => SetValue(NoneProperty, value);
	}

	public object? Undefined
	{
		get => GetValue(UndefinedProperty);
		set => SetValue(UndefinedProperty, value);
	}

	public DataTemplate? ValueTemplate
	{
		get => (DataTemplate?)GetValue(ValueTemplateProperty);
		set => SetValue(ValueTemplateProperty, value);
	}

	public DataTemplate? ErrorTemplate
	{
		get => (DataTemplate?)GetValue(ErrorTemplateProperty);
		set => SetValue(ErrorTemplateProperty, value);
	}

	public DataTemplate? ProgressTemplate
	{
		get => (DataTemplate?)GetValue(ProgressTemplateProperty);
		set => SetValue(ProgressTemplateProperty, value);
	}

	public DataTemplate? NoneTemplate
	{
		get => (DataTemplate?)GetValue(NoneTemplateProperty);
		set => SetValue(NoneTemplateProperty, value);
	}

	public DataTemplate? UndefinedTemplate
	{
		get => (DataTemplate?)GetValue(UndefinedTemplateProperty);
		set => SetValue(UndefinedTemplateProperty, value);
	}

	public FeedViewRefreshState RefreshingState
	{
		get => (FeedViewRefreshState)GetValue(RefreshingStateProperty);
		set => SetValue(RefreshingStateProperty, value);
	}

	public FeedViewVisualStateSelector? VisualStateSelector
	{
		get => (FeedViewVisualStateSelector?)GetValue(VisualStateSelectorProperty);
		set => SetValue(VisualStateSelectorProperty, value);
	}

	public FeedViewState? State
	{
		get => (FeedViewState?)GetValue(StateProperty);
		set => SetValue(StateProperty, value);
	}

	private static DependencyProperty Register<T>(string name)
		=> DependencyProperty.Register(name, typeof(T), typeof(FeedView), new PropertyMetadata(default(T)));
}

/// <summary>
/// How a FeedView shows that its source is refreshing.
/// </summary>
public enum FeedViewRefreshState
{
	None,
	Loading,
}

/// <summary>
/// Chooses the visual states of a FeedView; the markup only sets it.
/// </summary>
public class FeedViewVisualStateSelector
{
}

/// <summary>
/// The state a FeedView exposes to its templates; the markup only sets it.
/// </summary>
public class FeedViewState
{
}
