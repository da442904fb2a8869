using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

public class RelativePanelPropertyStyleBuilder<T> where T: Microsoft.UI.Xaml.DependencyObject
{
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

	public RelativePanelPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	///<summary>
	///Activates support for the Above (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Above(object above)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AboveProperty, nameof(Above), above);

		return this;
	}

	///<summary>
	///Activates support for the Above (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Above(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AboveProperty, nameof(Above), nameof(Above), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the Above (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Above<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return Above(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the Above (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Above<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return Above(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignBottomWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWith(object alignBottomWith)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignBottomWithProperty, nameof(AlignBottomWith), alignBottomWith);

		return this;
	}

	///<summary>
	///Activates support for the AlignBottomWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWith(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignBottomWithProperty, nameof(AlignBottomWith), nameof(AlignBottomWith), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignBottomWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWith<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignBottomWith(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignBottomWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWith<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignBottomWith(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignBottomWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWithPanel(bool alignBottomWithPanel)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignBottomWithPanelProperty, nameof(AlignBottomWithPanel), alignBottomWithPanel);

		return this;
	}

	///<summary>
	///Activates support for the AlignBottomWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWithPanel(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignBottomWithPanelProperty, nameof(AlignBottomWithPanel), nameof(AlignBottomWithPanel), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignBottomWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWithPanel<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignBottomWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignBottomWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignBottomWithPanel<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignBottomWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWith(object alignHorizontalCenterWith)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignHorizontalCenterWithProperty, nameof(AlignHorizontalCenterWith), alignHorizontalCenterWith);

		return this;
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWith(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignHorizontalCenterWithProperty, nameof(AlignHorizontalCenterWith), nameof(AlignHorizontalCenterWith), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWith<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignHorizontalCenterWith(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWith<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignHorizontalCenterWith(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWithPanel(bool alignHorizontalCenterWithPanel)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignHorizontalCenterWithPanelProperty, nameof(AlignHorizontalCenterWithPanel), alignHorizontalCenterWithPanel);

		return this;
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWithPanel(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignHorizontalCenterWithPanelProperty, nameof(AlignHorizontalCenterWithPanel), nameof(AlignHorizontalCenterWithPanel), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWithPanel<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignHorizontalCenterWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignHorizontalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignHorizontalCenterWithPanel<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignHorizontalCenterWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignLeftWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWith(object alignLeftWith)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignLeftWithProperty, nameof(AlignLeftWith), alignLeftWith);

		return this;
	}

	///<summary>
	///Activates support for the AlignLeftWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWith(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignLeftWithProperty, nameof(AlignLeftWith), nameof(AlignLeftWith), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignLeftWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWith<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignLeftWith(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignLeftWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWith<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignLeftWith(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignLeftWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWithPanel(bool alignLeftWithPanel)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignLeftWithPanelProperty, nameof(AlignLeftWithPanel), alignLeftWithPanel);

		return this;
	}

	///<summary>
	///Activates support for the AlignLeftWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWithPanel(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignLeftWithPanelProperty, nameof(AlignLeftWithPanel), nameof(AlignLeftWithPanel), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignLeftWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWithPanel<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignLeftWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignLeftWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignLeftWithPanel<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignLeftWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignRightWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWith(object alignRightWith)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignRightWithProperty, nameof(AlignRightWith), alignRightWith);

		return this;
	}

	///<summary>
	///Activates support for the AlignRightWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWith(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignRightWithProperty, nameof(AlignRightWith), nameof(AlignRightWith), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignRightWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWith<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignRightWith(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignRightWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWith<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignRightWith(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignRightWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWithPanel(bool alignRightWithPanel)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignRightWithPanelProperty, nameof(AlignRightWithPanel), alignRightWithPanel);

		return this;
	}

	///<summary>
	///Activates support for the AlignRightWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWithPanel(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignRightWithPanelProperty, nameof(AlignRightWithPanel), nameof(AlignRightWithPanel), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignRightWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWithPanel<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignRightWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignRightWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignRightWithPanel<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignRightWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignTopWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWith(object alignTopWith)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignTopWithProperty, nameof(AlignTopWith), alignTopWith);

		return this;
	}

	///<summary>
	///Activates support for the AlignTopWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWith(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignTopWithProperty, nameof(AlignTopWith), nameof(AlignTopWith), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignTopWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWith<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignTopWith(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignTopWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWith<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignTopWith(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignTopWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWithPanel(bool alignTopWithPanel)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignTopWithPanelProperty, nameof(AlignTopWithPanel), alignTopWithPanel);

		return this;
	}

	///<summary>
	///Activates support for the AlignTopWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWithPanel(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignTopWithPanelProperty, nameof(AlignTopWithPanel), nameof(AlignTopWithPanel), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignTopWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWithPanel<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignTopWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignTopWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignTopWithPanel<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignTopWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWith(object alignVerticalCenterWith)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignVerticalCenterWithProperty, nameof(AlignVerticalCenterWith), alignVerticalCenterWith);

		return this;
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWith(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignVerticalCenterWithProperty, nameof(AlignVerticalCenterWith), nameof(AlignVerticalCenterWith), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWith<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignVerticalCenterWith(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWith (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWith<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignVerticalCenterWith(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWithPanel(bool alignVerticalCenterWithPanel)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignVerticalCenterWithPanelProperty, nameof(AlignVerticalCenterWithPanel), alignVerticalCenterWithPanel);

		return this;
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWithPanel(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.AlignVerticalCenterWithPanelProperty, nameof(AlignVerticalCenterWithPanel), nameof(AlignVerticalCenterWithPanel), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWithPanel<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignVerticalCenterWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the AlignVerticalCenterWithPanel (bool) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> AlignVerticalCenterWithPanel<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return AlignVerticalCenterWithPanel(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the Below (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Below(object below)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.BelowProperty, nameof(Below), below);

		return this;
	}

	///<summary>
	///Activates support for the Below (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Below(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.BelowProperty, nameof(Below), nameof(Below), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the Below (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Below<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return Below(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the Below (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> Below<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return Below(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the LeftOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> LeftOf(object leftOf)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.LeftOfProperty, nameof(LeftOf), leftOf);

		return this;
	}

	///<summary>
	///Activates support for the LeftOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> LeftOf(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.LeftOfProperty, nameof(LeftOf), nameof(LeftOf), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the LeftOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> LeftOf<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return LeftOf(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the LeftOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> LeftOf<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return LeftOf(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	///<summary>
	///Activates support for the RightOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> RightOf(object rightOf)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.RightOfProperty, nameof(RightOf), rightOf);

		return this;
	}

	///<summary>
	///Activates support for the RightOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> RightOf(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(RelativePanel.RightOfProperty, nameof(RightOf), nameof(RightOf), configureProperty);

		return this;
	}

	///<summary>
	///Activates support for the RightOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> RightOf<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return RightOf(b=> b.Binding(propertyBinding, propertyBindingExpression));
	}

	///<summary>
	///Activates support for the RightOf (Microsoft.UI.Xaml.DependencyObject) Xaml property.
	///</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RelativePanelPropertyStyleBuilder<T> RightOf<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))]string? propertyBindingExpression = null)
	{
		return RightOf(b=> b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
