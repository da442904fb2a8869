using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
namespace Uno.Toolkit.UI;
public class AutoLayoutPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;
	public AutoLayoutPropertyStyleBuilder(StyleBuilder<T> builder) =>
		this._builder = builder;

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterAlignment(AutoLayoutAlignment counterAlignment)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.CounterAlignmentProperty, "CounterAlignment", counterAlignment);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterAlignment(Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.CounterAlignmentProperty, "CounterAlignment", "CounterAlignment", configureProperty);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterAlignment<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.CounterAlignment((IDependencyPropertyBuilder<AutoLayoutAlignment> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterAlignment<TSource>(Func<TSource> propertyBinding, Func<TSource, AutoLayoutAlignment> convertDelegate, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.CounterAlignment((IDependencyPropertyBuilder<AutoLayoutAlignment> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterLength(double counterLength)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.CounterLengthProperty, "CounterLength", counterLength);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterLength(Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.CounterLengthProperty, "CounterLength", "CounterLength", configureProperty);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterLength<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.CounterLength((IDependencyPropertyBuilder<double> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Configures the <see cref="AutoLayout.CounterLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> CounterLength<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.CounterLength((IDependencyPropertyBuilder<double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Configures the <see cref="AutoLayout.IsIndependentLayout"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout(bool isIndependentLayout)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.IsIndependentLayoutProperty, "IsIndependentLayout", isIndependentLayout);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.IsIndependentLayout"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.IsIndependentLayoutProperty, "IsIndependentLayout", "IsIndependentLayout", configureProperty);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.IsIndependentLayout"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.IsIndependentLayout((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Configures the <see cref="AutoLayout.IsIndependentLayout"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.IsIndependentLayout((IDependencyPropertyBuilder<bool> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment(AutoLayoutPrimaryAlignment primaryAlignment)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.PrimaryAlignmentProperty, "PrimaryAlignment", primaryAlignment);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment(Action<IDependencyPropertyBuilder<AutoLayoutPrimaryAlignment>> configureProperty)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.PrimaryAlignmentProperty, "PrimaryAlignment", "PrimaryAlignment", configureProperty);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.PrimaryAlignment((IDependencyPropertyBuilder<AutoLayoutPrimaryAlignment> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryAlignment"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment<TSource>(Func<TSource> propertyBinding, Func<TSource, AutoLayoutPrimaryAlignment> convertDelegate, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.PrimaryAlignment((IDependencyPropertyBuilder<AutoLayoutPrimaryAlignment> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryLength(double primaryLength)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.PrimaryLengthProperty, "PrimaryLength", primaryLength);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryLength(Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		_ = this._builder ?? throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		this._builder.Add(AutoLayout.PrimaryLengthProperty, "PrimaryLength", "PrimaryLength", configureProperty);
		return this;
	}

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryLength<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.PrimaryLength((IDependencyPropertyBuilder<double> b) => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Configures the <see cref="AutoLayout.PrimaryLength"/> dependency property on the target element.
	/// </summary>
	[GeneratedCode(tool: "Uno.Extensions.Markup", version: "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public AutoLayoutPropertyStyleBuilder<T> PrimaryLength<TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(parameterName: "propertyBinding")] string propertyBindingExpression = null!) =>
		this.PrimaryLength((IDependencyPropertyBuilder<double> b) => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
