namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static class AutoSuggestBoxMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox ItemsPanel<TItem>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<TItem>? configureItemsPanel = null)
			where TItem : Microsoft.UI.Xaml.UIElement, new()
		{
			((Microsoft.UI.Xaml.Controls.ItemsControl)element).ItemsPanel = Uno.Extensions.Markup.DataTemplateHelpers.ItemsPanelTemplate(configureItemsPanel);
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox ItemTemplate<TItem>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			((Microsoft.UI.Xaml.Controls.ItemsControl)element).ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox ItemTemplate(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			((Microsoft.UI.Xaml.Controls.ItemsControl)element).ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox ItemTemplate<TItem, TRoot>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<TItem, TRoot> configureRoot)
			where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			((Microsoft.UI.Xaml.Controls.ItemsControl)element).ItemTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate((TRoot root) => configureRoot(default!, root));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Template(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		{
			((Microsoft.UI.Xaml.Controls.Control)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), (System.Type)typeof(Microsoft.UI.Xaml.Controls.AutoSuggestBox));
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox AutoMaximizeSuggestionArea(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, bool autoMaximizeSuggestionArea)
		{
			element.AutoMaximizeSuggestionArea = autoMaximizeSuggestionArea;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox AutoMaximizeSuggestionArea(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<bool> b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.AutoMaximizeSuggestionAreaProperty, "AutoMaximizeSuggestionArea");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox AutoMaximizeSuggestionArea<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.AutoMaximizeSuggestionArea(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox AutoMaximizeSuggestionArea<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.AutoMaximizeSuggestionArea(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Description(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, object description)
		{
			element.Description = description;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Description(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<object> b = Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<object>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.DescriptionProperty, "Description");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Description<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.Description(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Description<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.Description(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Header(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, object header)
		{
			element.Header = header;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Header(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<object> b = Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<object>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.HeaderProperty, "Header");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Header<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.Header(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Header<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox IsSuggestionListOpen(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, bool isSuggestionListOpen)
		{
			element.IsSuggestionListOpen = isSuggestionListOpen;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox IsSuggestionListOpen(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<bool> b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.IsSuggestionListOpenProperty, "IsSuggestionListOpen");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox IsSuggestionListOpen<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.IsSuggestionListOpen(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox IsSuggestionListOpen<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.IsSuggestionListOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox LightDismissOverlayMode(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode)
		{
			element.LightDismissOverlayMode = lightDismissOverlayMode;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox LightDismissOverlayMode(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.LightDismissOverlayModeProperty, "LightDismissOverlayMode");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox LightDismissOverlayMode<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox LightDismissOverlayMode<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox MaxSuggestionListHeight(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, double maxSuggestionListHeight)
		{
			element.MaxSuggestionListHeight = maxSuggestionListHeight;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox MaxSuggestionListHeight(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<double> b = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<double>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.MaxSuggestionListHeightProperty, "MaxSuggestionListHeight");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox MaxSuggestionListHeight<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.MaxSuggestionListHeight(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox MaxSuggestionListHeight<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.MaxSuggestionListHeight(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox PlaceholderText(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, string placeholderText)
		{
			element.PlaceholderText = placeholderText;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox PlaceholderText(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<string> b = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<string>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, "PlaceholderText");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox PlaceholderText<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox PlaceholderText<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.PlaceholderText(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox QueryIcon(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, Microsoft.UI.Xaml.Controls.IconElement queryIcon)
		{
			element.QueryIcon = queryIcon;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox QueryIcon(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement> b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.QueryIconProperty, "QueryIcon");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox QueryIcon<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.QueryIcon(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox QueryIcon<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.QueryIcon(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Text(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, string text)
		{
			element.Text = text;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Text(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<string> b = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<string>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, "Text");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Text<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.Text(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox Text<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.Text(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextBoxStyle(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, Microsoft.UI.Xaml.Style textBoxStyle)
		{
			Uno.Extensions.Markup.ResourceObserver.SetResourceParent((Microsoft.UI.Xaml.DependencyObject)textBoxStyle, (Microsoft.UI.Xaml.DependencyObject)element);
			Uno.Extensions.Markup.LoadingObserver.AddLoadingCallback((Microsoft.UI.Xaml.DependencyObject)element, (Microsoft.UI.Xaml.FrameworkElement _) => { element.TextBoxStyle = textBoxStyle; });
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextBoxStyle(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Style> b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty, "TextBoxStyle");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextBoxStyle<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.TextBoxStyle(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextBoxStyle<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Style> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.TextBoxStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextMemberPath(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, string textMemberPath)
		{
			element.TextMemberPath = textMemberPath;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextMemberPath(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<string> b = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<string>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, "TextMemberPath");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextMemberPath<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.TextMemberPath(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox TextMemberPath<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.TextMemberPath(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox UpdateTextOnSelect(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, bool updateTextOnSelect)
		{
			element.UpdateTextOnSelect = updateTextOnSelect;
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox UpdateTextOnSelect(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			Uno.Extensions.Markup.DependencyPropertyBuilder<bool> b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty.Invoke((Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>)b);
			b.SetBinding(element, Microsoft.UI.Xaml.Controls.AutoSuggestBox.UpdateTextOnSelectProperty, "UpdateTextOnSelect");
			return element;
		}
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox UpdateTextOnSelect<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.UpdateTextOnSelect(b => b.Binding(propertyBinding, propertyBindingExpression));
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static Microsoft.UI.Xaml.Controls.AutoSuggestBox UpdateTextOnSelect<TSource>(this Microsoft.UI.Xaml.Controls.AutoSuggestBox element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> element.UpdateTextOnSelect(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
