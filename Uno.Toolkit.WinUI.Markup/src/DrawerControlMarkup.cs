using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI
{ 	
	public static class DrawerControlMarkup
	{

		///<summary>ControlTemplate gets or sets the template that is used to display the content of a control.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as global::Microsoft.UI.Xaml.Controls.Control).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate()));

		///<summary>Gets or sets a Brush object that is used to paint the drawer area.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush drawerBackground) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(drawerBackground, element);
			return element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).DrawerBackground = drawerBackground);
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).DrawerBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));

		///<summary>Gets or sets a Brush object that is used to paint the drawer area.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerBackground<T>(this T element, string hexString) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).DrawerBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color));
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerBackground<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.DrawerBackgroundProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.DrawerBackground));
			return element;
		}
		
		///<summary>Gets or sets a Brush object that is used to paint the drawer area.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerBackground<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerBackground<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>ContentTemplate gets or sets the DataTemplate used to display the content of the control.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.DrawerControl ContentTemplate<TItem>(this global::Uno.Toolkit.UI.DrawerControl element, global::System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
			=> element.Apply(e=>e.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem))));

		///<summary>ContentTemplate gets or sets the DataTemplate used to display the content of the control.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.DrawerControl ContentTemplate(this global::Uno.Toolkit.UI.DrawerControl element, global::System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
			=> element.Apply(e=>e.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()));

		///<summary>ContentTemplate gets or sets the DataTemplate used to display the content of the control.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.DrawerControl ContentTemplate<TItem,TRoot>(this global::Uno.Toolkit.UI.DrawerControl element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
			=> element.Apply(e=>e.ContentTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root)));

		///<summary>Gets or sets a value that determines how a drawer panel reacts to a pan gesture. True for enabling gesture input, and false to turning it off.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsGestureEnabled<T>(this T element, bool isGestureEnabled) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).IsGestureEnabled = isGestureEnabled);

		///<summary>Gets or sets a value that determines how a drawer panel reacts to a pan gesture. True for enabling gesture input, and false to turning it off.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsGestureEnabled<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.IsGestureEnabledProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.IsGestureEnabled));
			return element;
		}
		
		///<summary>Gets or sets a value that determines how a drawer panel reacts to a pan gesture. True for enabling gesture input, and false to turning it off.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsGestureEnabled<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a value that determines how a drawer panel reacts to a pan gesture. True for enabling gesture input, and false to turning it off.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsGestureEnabled<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>Gets or sets a value that determines how far an edge swipe can be detected to activate the drawer, relative to the corresponding side.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T EdgeSwipeDetectionLength<T>(this T element, double? edgeSwipeDetectionLength) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).EdgeSwipeDetectionLength = edgeSwipeDetectionLength);

		///<summary>Gets or sets a value that determines how far an edge swipe can be detected to activate the drawer, relative to the corresponding side.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T EdgeSwipeDetectionLength<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double?>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double?>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.EdgeSwipeDetectionLengthProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.EdgeSwipeDetectionLength));
			return element;
		}
		
		///<summary>Gets or sets a value that determines how far an edge swipe can be detected to activate the drawer, relative to the corresponding side.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T EdgeSwipeDetectionLength<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a value that determines how far an edge swipe can be detected to activate the drawer, relative to the corresponding side.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T EdgeSwipeDetectionLength<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerDepth<T>(this T element, double? drawerDepth) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).DrawerDepth = drawerDepth);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerDepth<T>(this T element, global::System.Action<IDependencyPropertyBuilder<double?>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double?>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.DrawerDepthProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.DrawerDepth));
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerDepth<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.DrawerDepth(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerDepth<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,double?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.DrawerDepth(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>Gets or sets a value that determines how the drawer responds to taps in the surrounding area: True, to close the drawer; False, to leave the drawer open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsLightDismissEnabled<T>(this T element, bool isLightDismissEnabled) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).IsLightDismissEnabled = isLightDismissEnabled);

		///<summary>Gets or sets a value that determines how the drawer responds to taps in the surrounding area: True, to close the drawer; False, to leave the drawer open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsLightDismissEnabled<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.IsLightDismissEnabledProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.IsLightDismissEnabled));
			return element;
		}
		
		///<summary>Gets or sets a value that determines how the drawer responds to taps in the surrounding area: True, to close the drawer; False, to leave the drawer open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsLightDismissEnabled<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a value that determines how the drawer responds to taps in the surrounding area: True, to close the drawer; False, to leave the drawer open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsLightDismissEnabled<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area while overlay is active because of light dismiss</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T LightDismissOverlayBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(lightDismissOverlayBackground, element);
			return element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).LightDismissOverlayBackground = lightDismissOverlayBackground);
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area while overlay is active because of light dismiss</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T LightDismissOverlayBackground<T>(this T element, global::Windows.UI.Color solidColor) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).LightDismissOverlayBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));

		///<summary>Gets or sets a Brush object that is used to paint the drawer area while overlay is active because of light dismiss</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T LightDismissOverlayBackground<T>(this T element, string hexString) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).LightDismissOverlayBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color));
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area while overlay is active because of light dismiss</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T LightDismissOverlayBackground<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.LightDismissOverlayBackgroundProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.LightDismissOverlayBackground));
			return element;
		}
		
		///<summary>Gets or sets a Brush object that is used to paint the drawer area while overlay is active because of light dismiss</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T LightDismissOverlayBackground<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a Brush object that is used to paint the drawer area while overlay is active because of light dismiss</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T LightDismissOverlayBackground<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>Gets or sets a value that indicates whether the drawer is open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsOpen<T>(this T element, bool isOpen) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).IsOpen = isOpen);

		///<summary>Gets or sets a value that indicates whether the drawer is open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsOpen<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.IsOpenProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.IsOpen));
			return element;
		}
		
		///<summary>Gets or sets a value that indicates whether the drawer is open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsOpen<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a value that indicates whether the drawer is open.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T IsOpen<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>Gets or sets a value that indicates where the drawer opens towards.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T OpenDirection<T>(this T element, global::Uno.Toolkit.UI.DrawerOpenDirection openDirection) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).OpenDirection = openDirection);

		///<summary>Gets or sets a value that indicates where the drawer opens towards.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T OpenDirection<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.OpenDirectionProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.OpenDirection));
			return element;
		}
		
		///<summary>Gets or sets a value that indicates where the drawer opens towards.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T OpenDirection<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a value that indicates where the drawer opens towards.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T OpenDirection<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,global::Uno.Toolkit.UI.DrawerOpenDirection> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerContent<T>(this T element, object drawerContent) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).DrawerContent = drawerContent);

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerContent<T>(this T element, global::System.Action<IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.DrawerContentProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.DrawerContent));
			return element;
		}
		
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerContent<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.DrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T DrawerContent<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.DrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		///<summary>Gets or sets a value that indicates whether the drawer automatically fits its size on its main axis based on its content.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T FitToDrawerContent<T>(this T element, bool fitToDrawerContent) where T : global::Uno.Toolkit.UI.DrawerControl
			=> element.Apply(e=>(e as Uno.Toolkit.UI.DrawerControl).FitToDrawerContent = fitToDrawerContent);

		///<summary>Gets or sets a value that indicates whether the drawer automatically fits its size on its main axis based on its content.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T FitToDrawerContent<T>(this T element, global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke(builder);
			builder.SetBinding(element, global::Uno.Toolkit.UI.DrawerControl.FitToDrawerContentProperty ,nameof(global::Uno.Toolkit.UI.DrawerControl.FitToDrawerContent));
			return element;
		}
		
		///<summary>Gets or sets a value that indicates whether the drawer automatically fits its size on its main axis based on its content.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T FitToDrawerContent<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		///<summary>Gets or sets a value that indicates whether the drawer automatically fits its size on its main axis based on its content.</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static T FitToDrawerContent<T,TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource,bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default) where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return element.FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
