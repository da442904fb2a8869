using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls
{
   using System = global::System;
   /// <summary>
   /// Every extension here sets or binds one ProgressRing property and returns the same element, so
   /// calls can be chained while building the tree in code.
   /// </summary>
   public static class ProgressRingMarkup
   {
      /// <summary>
      /// Gets or sets an object that governs the visuals of an Control
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static TControl Template<TControl>(this TControl element, System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : ProgressRing
      { element.Template =
Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)); return element; }

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing is showing progress.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsActive<T>(this T element, bool isActive)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing => (element. IsActive = isActive, element).element;

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing is showing progress.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsActive<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      {
      	// The builder comes from a shared Instance rather than a new object, so configureProperty
      	// must finish configuring it before SetBinding runs below; keep this order, configure then
      	// bind.
      	var b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
      	// The delegate only records a binding or converter on the builder; nothing touches the
      	// element until SetBinding is called.
      	configureProperty(b);
      	// The string names the property being bound, so it must stay in step with
      	// IsActiveProperty; if the two disagree, the binding targets one property while being
      	// reported under another.
      	b.SetBinding(element, Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, "IsActive");
      	return element;
      }

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing is showing progress.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsActive<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.IsActive(b => b.Binding(propertyBinding, propertyBindingExpression));

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing is showing progress.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsActive<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.IsActive(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing shows continuous progress instead of actual values.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsIndeterminate<T>(this T element, bool isIndeterminate)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing => (element. IsIndeterminate = isIndeterminate, element).element;

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing shows continuous progress instead of actual values.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsIndeterminate<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      {
      	// Same shared builder pattern as IsActive: configure first, then bind, with no other
      	// builder use in between on this thread.
      	var b = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
      	configureProperty(b);
      	// The name passed must match IsIndeterminateProperty; the two are kept together because
      	// the builder receives both the property and its name.
      	b.SetBinding(element, Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminateProperty, "IsIndeterminate");
      	return element;
      }

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing shows continuous progress instead of actual values.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsIndeterminate<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.IsIndeterminate(b => b.Binding(propertyBinding, propertyBindingExpression));

      /// <summary>
      /// Gets or sets a value indicating whether the ProgressRing shows continuous progress instead of actual values.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T IsIndeterminate<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.IsIndeterminate(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

      /// <summary>
      /// Gets or sets the maximum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Maximum<T>(this T element, double maximum)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing => (element.Maximum = maximum, element).element;

      /// <summary>
      /// Gets or sets the maximum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Maximum<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      {
      	// Maximum is a double, so a converter passed through the overloads below must return
      	// double; a bound value reaches the control only through this builder.
      	var b = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
      	configureProperty(b);
      	// Setting Maximum below the current Minimum or Value is left to the control, which applies
      	// its own coercion; this method sets or binds only and does no range check.
      	b.SetBinding(element, Microsoft.UI.Xaml.Controls.ProgressRing.MaximumProperty, "Maximum");
      	return element;
      }

      /// <summary>
      /// Gets or sets the maximum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Maximum<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.Maximum(b => b.Binding(propertyBinding, propertyBindingExpression));

      /// <summary>
      /// Gets or sets the maximum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Maximum<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.Maximum(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

      /// <summary>
      /// Gets or sets the minimum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Minimum<T>(this T element, double minimum)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing => (element.Minimum = minimum, element).element;

      /// <summary>
      /// Gets or sets the minimum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Minimum<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      {
      	// Like Maximum, this binds without checking order against Maximum, so for example Minimum
      	// 10 with Maximum 5 is passed through unchanged.
      	var b = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
      	configureProperty(b);
      	// The string must match MinimumProperty for the binding to be reported under the right
      	// property.
      	b.SetBinding(element, Microsoft.UI.Xaml.Controls.ProgressRing.MinimumProperty, "Minimum");
      	return element;
      }

      /// <summary>
      /// Gets or sets the minimum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Minimum<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.Minimum(b => b.Binding(propertyBinding, propertyBindingExpression));

      /// <summary>
      /// Gets or sets the minimum value for a ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Minimum<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.Minimum(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

      /// <summary>
      /// Gets or sets the current value of ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Value<T>(this T element, double value)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing => (element.Value = value, element).element;

      /// <summary>
      /// Gets or sets the current value of ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Value<T>(this T element, System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      {
      	// Value is applied as given; clamping to the range Minimum through Maximum, for example
      	// 150 with Maximum 100, is handled by the control, not here.
      	var b = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
      	configureProperty(b);
      	// The string must match ValueProperty; the Func overloads below all route through this
      	// method, so a change here affects every Value binding form.
      	b.SetBinding(element, Microsoft.UI.Xaml.Controls.ProgressRing.ValueProperty, "Value");
      	return element;
      }

      /// <summary>
      /// Gets or sets the current value of ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Value<T, TSource>(this T element, System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.Value(b => b.Binding(propertyBinding, propertyBindingExpression));

      /// <summary>
      /// Gets or sets the current value of ProgressRing.
      [Uno.Extensions.Markup.Internals.MarkupExtension]
      public static T Value<T, TSource>(this T element, System.Func<TSource> propertyBinding, System.Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
      	where T: Microsoft.UI.Xaml.Controls.ProgressRing
      	=> element.Value(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));}
}
