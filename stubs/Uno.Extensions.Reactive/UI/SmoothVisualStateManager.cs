// Stand-in for Uno.Extensions.Reactive (MVUX): a visual state manager with rules; its property is real, its transitions are not rebuilt.
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Reactive.UI;

public partial class SmoothVisualStateManager : VisualStateManager
{
	public static DependencyProperty RulesProperty { get; } = DependencyProperty.Register(
		nameof(Rules), typeof(SmoothVisualStateRuleCollection), typeof(SmoothVisualStateManager), new PropertyMetadata(null));

	public SmoothVisualStateRuleCollection? Rules
	{
		get => (SmoothVisualStateRuleCollection?)GetValue(RulesProperty);
		set => SetValue(RulesProperty, value);
	}
}

/// <summary>
/// The rules of a SmoothVisualStateManager, in order.
/// </summary>
public class SmoothVisualStateRuleCollection : List<SmoothVisualStateRule>
{
}

/// <summary>
/// One rule of a SmoothVisualStateManager; the markup only adds it.
/// </summary>
public class SmoothVisualStateRule
{
}
