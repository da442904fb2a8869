using Uno.Extensions.Markup;
using System;
using System.Text;
using System.Windows.Input;
using Windows.UI.Text;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
namespace Uno.Toolkit.UI
{
	public static partial class ChipMarkup
	{
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.Chip ContentTemplate<TItem>( this global::Uno.Toolkit.UI.Chip element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate ) { 
			
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.Chip ContentTemplate( this global::Uno.Toolkit.UI.Chip element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate ) { 
			
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.Chip ContentTemplate<TItem, TRoot>( this global::Uno.Toolkit.UI.Chip element, Action<TItem, TRoot> configureRoot ) where TRoot: global::Microsoft.UI.Xaml.UIElement, new() { 
			
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root)=>configureRoot(default(TItem),root));
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.Chip IconTemplate<TItem>( this global::Uno.Toolkit.UI.Chip element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate ) { 
			
			element.IconTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate(default(TItem)));
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.Chip IconTemplate( this global::Uno.Toolkit.UI.Chip element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate ) { 
			
			element.IconTemplate = DataTemplateHelpers.DataTemplate(()=>dataTemplateDelegate());
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.Chip IconTemplate<TItem, TRoot>( this global::Uno.Toolkit.UI.Chip element, Action<TItem, TRoot> configureRoot ) where TRoot: global::Microsoft.UI.Xaml.UIElement, new() { 
			
			element.IconTemplate = DataTemplateHelpers.DataTemplate<TRoot>((root)=>configureRoot(default(TItem),root));
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TControl Template<TControl>( this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate ) where TControl:  global::Uno.Toolkit.UI.Chip { 
			
			element.Template = DataTemplateHelpers.ControlTemplate(()=>controlTemplateDelegate());
			return element; 
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T CanRemove<T>(this T element, bool canRemove) where T : global::Uno.Toolkit.UI.Chip
		{
			element.CanRemove = canRemove;
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T CanRemove<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.Chip 
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(bindingBuilder);
			bindingBuilder.SetBinding(element, global::Uno.Toolkit.UI.Chip.CanRemoveProperty, "CanRemove");
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T CanRemove<T,TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => CanRemove<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T CanRemove<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => CanRemove<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Elevation<T>(this T element, double elevation) where T : global::Uno.Toolkit.UI.Chip
		{
			element.Elevation = elevation;
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Elevation<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : global::Uno.Toolkit.UI.Chip 
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(bindingBuilder);
			bindingBuilder.SetBinding(element, global::Uno.Toolkit.UI.Chip.ElevationProperty, "Elevation");
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Elevation<T,TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => Elevation<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Elevation<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => Elevation<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Icon<T>(this T element, object icon) where T : global::Uno.Toolkit.UI.Chip
		{
			element.Icon = icon;
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Icon<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Toolkit.UI.Chip 
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty(bindingBuilder);
			bindingBuilder.SetBinding(element, global::Uno.Toolkit.UI.Chip.IconProperty, "Icon");
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Icon<T,TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => Icon<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T Icon<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => Icon<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IconTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate iconTemplate) where T : global::Uno.Toolkit.UI.Chip
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(iconTemplate, element);
			element.IconTemplate = iconTemplate;
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IconTemplate<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Toolkit.UI.Chip 
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>.Instance;
			configureProperty(bindingBuilder);
			bindingBuilder.SetBinding(element, global::Uno.Toolkit.UI.Chip.IconTemplateProperty, "IconTemplate");
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommand<T>(this T element, System.Windows.Input.ICommand removedCommand) where T : global::Uno.Toolkit.UI.Chip
		{
			element.RemovedCommand = removedCommand;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommand<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty) where T : global::Uno.Toolkit.UI.Chip 
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<System.Windows.Input.ICommand>.Instance;
			configureProperty(bindingBuilder);
			bindingBuilder.SetBinding(element, global::Uno.Toolkit.UI.Chip.RemovedCommandProperty, "RemovedCommand");
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommand<T,TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => RemovedCommand<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommand<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, System.Windows.Input.ICommand> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => RemovedCommand<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommandParameter<T>(this T element, object removedCommandParameter) where T : global::Uno.Toolkit.UI.Chip
		{
			element.RemovedCommandParameter = removedCommandParameter;
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommandParameter<T>(this T element, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Toolkit.UI.Chip 
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty(bindingBuilder);
			bindingBuilder.SetBinding(element, global::Uno.Toolkit.UI.Chip.RemovedCommandParameterProperty, "RemovedCommandParameter");
			return element;
		}
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommandParameter<T,TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => RemovedCommandParameter<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression); } );
		
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T RemovedCommandParameter<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Chip => RemovedCommandParameter<T>(element, b => { b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate); } );

	}
}
