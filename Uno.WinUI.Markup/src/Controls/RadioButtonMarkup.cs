using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls
{
   using System = global::System;
   /// <summary>
   /// Fluent setters and binders for RadioButton; the ContentTemplate overloads accept and return
   /// RadioButton itself, so chaining after them loses any more derived type, unlike the generic
   /// overloads.
   /// </summary>
   public static class RadioButtonMarkup
   {
      /// <summary>
      /// Gets or sets the data template used to display the content of the control.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static RadioButton ContentTemplate<TItem>(this RadioButton element, System.Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) { element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default)); return element; }

      /// <summary>
      /// Gets or sets the data template used to display the content of the control.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static RadioButton ContentTemplate(this RadioButton element, System.Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
      { element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate()); return element; }

      /// <summary>
      /// Gets or sets the data template used to display the content of the control.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static RadioButton ContentTemplate<TItem, TRoot>(this RadioButton element, System.Action<TItem, TRoot> configureRoot)
      where TRoot : Microsoft.UI.Xaml.UIElement, new() { element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root)); return element; }

      /// <summary>
      /// Gets or sets an object that governs the visuals of an Control
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : RadioButton
      { element.Template =
Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)); return element; }

      /// <summary>
      /// Gets or sets the group that this RadioButton belongs to.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T GroupName<T>(this T element, string groupName)
      	where T: Microsoft.UI.Xaml.Controls.RadioButton => (element.GroupName = groupName, element).element;

      /// <summary>
      /// Gets or sets the group that this RadioButton belongs to.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T GroupName<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
      	where T: Microsoft.UI.Xaml.Controls.RadioButton
      {
      	// The shared builder is configured and then bound right away, so configureProperty must
      	// not start another binding that reuses this Instance before SetBinding runs.
      	var b = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
      	configureProperty(b);
      	// The string must match GroupNameProperty; radio buttons are mutually exclusive only
      	// within a group, so a binding that points at the wrong property would quietly leave
      	// buttons ungrouped.
      	b.SetBinding(element, Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, "GroupName");
      	// Returning the element keeps GroupName chainable like the direct-value overload above,
      	// which assigns the string as is, null included.
      	return element;
      }

      /// <summary>
      /// Gets or sets the group that this RadioButton belongs to.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T GroupName<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.RadioButton
      	=> element.GroupName(b => b.Binding(propertyBinding, propertyBindingExpression));

      /// <summary>
      /// Gets or sets the group that this RadioButton belongs to.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T GroupName<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, string> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.RadioButton
      	=> element.GroupName(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
   }
}
