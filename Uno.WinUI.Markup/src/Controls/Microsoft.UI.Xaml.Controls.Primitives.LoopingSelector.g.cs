using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using static Uno.Extensions.Markup.DataTemplateHelpers;

using System.Collections.Generic;

namespace Microsoft.UI.Xaml.Controls
{
    public static class LoopingSelectorMarkup
    {
        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
            return element;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemTemplate(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, Action<TItem, TRoot> configureRoot) where TRoot: UIElement, new()
        {
            element.ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
            return element;
        }

        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector Template(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
        {
            element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector));
            return element;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemHeight(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, int itemHeight)
		{
            element.ItemHeight = itemHeight;
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemHeight(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<int>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty, "ItemHeight");
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemHeight<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return ItemHeight(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
		}
	
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemHeight<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return ItemHeight(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
		}

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector Items(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, IList<object> items)
		{
            element.Items = items;
            return element;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector Items(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, params object[] items)
        {
            if (element.Items == null)
            {
                throw new NullReferenceException("Items");
            }

            foreach (var item in items)
            {
                if (item is { } i)
                {
                    element.Items.Add(i);
                }
            }
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector Items(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<IList<object>>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<IList<object>>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty, "Items");
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector Items<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return Items(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
		}
	
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector Items<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, IList<object>> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return Items(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
		}

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemTemplate(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::Microsoft.UI.Xaml.DataTemplate itemTemplate)
		{
            ResourceObserver.SetResourceParent(itemTemplate, element);
            element.ItemTemplate = itemTemplate;
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemTemplate(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty, "ItemTemplate");
            return element;
        }

        
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemWidth(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, int itemWidth)
		{
            element.ItemWidth = itemWidth;
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemWidth(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<int>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty, "ItemWidth");
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemWidth<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return ItemWidth(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
		}
	
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ItemWidth<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return ItemWidth(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
		}

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedIndex(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, int selectedIndex)
		{
            element.SelectedIndex = selectedIndex;
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedIndex(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<int>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty, "SelectedIndex");
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedIndex<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return SelectedIndex(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
		}
	
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedIndex<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return SelectedIndex(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
		}

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedItem(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, object selectedItem)
		{
            element.SelectedItem = selectedItem;
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedItem(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<object>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty, "SelectedItem");
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedItem<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return SelectedItem(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
		}
	
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector SelectedItem<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return SelectedItem(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
		}

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ShouldLoop(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, bool shouldLoop)
		{
            element.ShouldLoop = shouldLoop;
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ShouldLoop(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
            var propertyBuilder = DependencyPropertyBuilder<bool>.Instance;
            
            configureProperty(propertyBuilder);
            propertyBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty, "ShouldLoop");
            return element;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ShouldLoop<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return ShouldLoop(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
            );
		}
	
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector ShouldLoop<TSource>(this global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpressionAttribute("propertyBinding")]string propertyBindingExpression = null)
		{
            return ShouldLoop(element, b => b
                .Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
            );
		}
	}
}
