using System;  
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.Foundation;  
using Microsoft.UI.Xaml;  
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;  
using Uno.Extensions.Markup.Internals;  
using Uno.Toolkit.UI;

        namespace Uno.Toolkit.UI
        {
            public static class AutoLayoutMarkup
            {

                

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T AutoLayout<T>(this T element, global::System.Action<AutoLayoutPropertyBuilder> configure)
				where T : global::Microsoft.UI.Xaml.DependencyObject
{
					var builder = AutoLayoutPropertyBuilder.GetInstance(element);
					configure.Invoke(builder);
					return element;
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T AutoLayout<T>(this T element, global::System.Nullable<Uno.Toolkit.UI.AutoLayoutAlignment> counterAlignment = default, global::System.Nullable<double> counterLength = default, global::System.Nullable<bool> isIndependentLayout = default, global::System.Nullable<Uno.Toolkit.UI.AutoLayoutPrimaryAlignment> primaryAlignment = default, global::System.Nullable<double> primaryLength = default)
				where T : global::Microsoft.UI.Xaml.DependencyObject
{if (counterAlignment is not null){element.SetValue(Uno.Toolkit.UI.AutoLayout.CounterAlignmentProperty, counterAlignment);}if (counterLength is not null){element.SetValue(Uno.Toolkit.UI.AutoLayout.CounterLengthProperty, counterLength);}if (isIndependentLayout is not null){element.SetValue(Uno.Toolkit.UI.AutoLayout.IsIndependentLayoutProperty, isIndependentLayout);}if (primaryAlignment is not null){element.SetValue(Uno.Toolkit.UI.AutoLayout.PrimaryAlignmentProperty, primaryAlignment);}if (primaryLength is not null){element.SetValue(Uno.Toolkit.UI.AutoLayout.PrimaryLengthProperty, primaryLength);}return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CounterAxisAlignment<T>(this T element, Uno.Toolkit.UI.AutoLayoutAlignment counterAxisAlignment)
				where T : global::Uno.Toolkit.UI.AutoLayout
{((global::Uno.Toolkit.UI.AutoLayout)element).CounterAxisAlignment = counterAxisAlignment;
return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CounterAxisAlignment<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.AutoLayoutAlignment>> configureProperty)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					_ = element;
					var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Uno.Toolkit.UI.AutoLayoutAlignment>.Instance;
					configureProperty.Invoke(builder);
					builder.SetBinding(element, Uno.Toolkit.UI.AutoLayout.CounterAxisAlignmentProperty, "CounterAxisAlignment");
					return element;
				}

    /// <summary>The alignment that the element should have along its secondary axis relative to other elements.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CounterAxisAlignment<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.CounterAxisAlignment(b => { b.Binding(propertyBinding, propertyBindingExpression); });
				}

    /// <summary>The alignment that the element should have along its secondary axis relative to other elements.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T CounterAxisAlignment<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Uno.Toolkit.UI.AutoLayoutAlignment> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.CounterAxisAlignment(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsReverseZIndex<T>(this T element, bool isReverseZIndex)
				where T : global::Uno.Toolkit.UI.AutoLayout
{((global::Uno.Toolkit.UI.AutoLayout)element).IsReverseZIndex = isReverseZIndex;
return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsReverseZIndex<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					_ = element;
					var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
					configureProperty.Invoke(builder);
					builder.SetBinding(element, Uno.Toolkit.UI.AutoLayout.IsReverseZIndexProperty, "IsReverseZIndex");
					return element;
				}

    /// <summary>If true, the elements are arranged from the last in the visual tree to the first.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsReverseZIndex<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.IsReverseZIndex(b => { b.Binding(propertyBinding, propertyBindingExpression); });
				}

    /// <summary>If true, the elements are arranged from the last in the visual tree to the first.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T IsReverseZIndex<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.IsReverseZIndex(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Justify<T>(this T element, Uno.Toolkit.UI.AutoLayoutJustify justify)
				where T : global::Uno.Toolkit.UI.AutoLayout
{((global::Uno.Toolkit.UI.AutoLayout)element).Justify = justify;
return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Justify<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.AutoLayoutJustify>> configureProperty)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					_ = element;
					var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Uno.Toolkit.UI.AutoLayoutJustify>.Instance;
					configureProperty.Invoke(builder);
					builder.SetBinding(element, Uno.Toolkit.UI.AutoLayout.JustifyProperty, "Justify");
					return element;
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Justify<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.Justify(b => { b.Binding(propertyBinding, propertyBindingExpression); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Justify<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Uno.Toolkit.UI.AutoLayoutJustify> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.Justify(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Orientation<T>(this T element, Microsoft.UI.Xaml.Controls.Orientation orientation)
				where T : global::Uno.Toolkit.UI.AutoLayout
{((global::Uno.Toolkit.UI.AutoLayout)element).Orientation = orientation;
return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Orientation<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					_ = element;
					var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>.Instance;
					configureProperty.Invoke(builder);
					builder.SetBinding(element, Uno.Toolkit.UI.AutoLayout.OrientationProperty, "Orientation");
					return element;
				}

    /// <summary>The orientation of the panel.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Orientation<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.Orientation(b => { b.Binding(propertyBinding, propertyBindingExpression); });
				}

    /// <summary>The orientation of the panel.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Orientation<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.Orientation(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T PrimaryAxisAlignment<T>(this T element, Uno.Toolkit.UI.AutoLayoutAlignment primaryAxisAlignment)
				where T : global::Uno.Toolkit.UI.AutoLayout
{((global::Uno.Toolkit.UI.AutoLayout)element).PrimaryAxisAlignment = primaryAxisAlignment;
return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T PrimaryAxisAlignment<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.AutoLayoutAlignment>> configureProperty)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					_ = element;
					var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Uno.Toolkit.UI.AutoLayoutAlignment>.Instance;
					configureProperty.Invoke(builder);
					builder.SetBinding(element, Uno.Toolkit.UI.AutoLayout.PrimaryAxisAlignmentProperty, "PrimaryAxisAlignment");
					return element;
				}

    /// <summary>The alignment that the element should have along its primary axis relative to other elements.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T PrimaryAxisAlignment<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.PrimaryAxisAlignment(b => { b.Binding(propertyBinding, propertyBindingExpression); });
				}

    /// <summary>The alignment that the element should have along its primary axis relative to other elements.</summary>
    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T PrimaryAxisAlignment<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,Uno.Toolkit.UI.AutoLayoutAlignment> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.PrimaryAxisAlignment(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Spacing<T>(this T element, double spacing)
				where T : global::Uno.Toolkit.UI.AutoLayout
{((global::Uno.Toolkit.UI.AutoLayout)element).Spacing = spacing;
return element;}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Spacing<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					_ = element;
					var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
					configureProperty.Invoke(builder);
					builder.SetBinding(element, Uno.Toolkit.UI.AutoLayout.SpacingProperty, "Spacing");
					return element;
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Spacing<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.Spacing(b => { b.Binding(propertyBinding, propertyBindingExpression); });
				}

    [MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
	public static T Spacing<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
				where T : global::Uno.Toolkit.UI.AutoLayout
{
					return element.Spacing(b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); });
				}



            }
        }
