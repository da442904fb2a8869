namespace Microsoft.UI.Xaml.Controls;
using System = global::System;

using global::System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

/// <summary>
/// WrapGridMarkup is a static class with extension methods for each attached or dependency property on a WrapGrid.
/// </summary>
public static class WrapGridMarkup
{
    /// <summary>
    /// Sets the HorizontalChildrenAlignment property
    /// </summary>
    /// <param name="element">The WrapGrid to set the HorizontalChildrenAlignment on.</param>
    /// <param name="horizontalChildrenAlignment">HorizontalChildrenAlignment property value to set</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid HorizontalChildrenAlignment(this WrapGrid element, Microsoft.UI.Xaml.HorizontalAlignment horizontalChildrenAlignment)
    {
        // Assigns a local value straight to the dependency property, so a binding set earlier
        // through the builder overload is replaced.
        element.HorizontalChildrenAlignment = horizontalChildrenAlignment;
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Sets the HorizontalChildrenAlignment DependencyProperty
    /// </summary>
    /// <param name="element">The WrapGrid to set the HorizontalChildrenAlignment on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid HorizontalChildrenAlignment(this WrapGrid element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>> configureProperty)
    {
        // The builder comes from the static Instance member, not a new object per call. It must be
        // configured and applied within this one call, before any other markup call reuses it.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.HorizontalAlignment>.Instance;
        // Runs first so the builder holds the caller's value, reference or binding before
        // SetBinding reads it. A null configureProperty throws here and leaves the element
        // unchanged.
        configureProperty(builder);
        // Applies whatever the callback recorded to HorizontalChildrenAlignmentProperty. The
        // string must match the property's name; it is passed alongside the DependencyProperty, so
        // renaming one without the other puts them out of step.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, "HorizontalChildrenAlignment");
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Binds the HorizontalChildrenAlignment DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the HorizontalChildrenAlignment on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid HorizontalChildrenAlignment<TSource>(this WrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.HorizontalChildrenAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the HorizontalChildrenAlignment DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the HorizontalChildrenAlignment on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid HorizontalChildrenAlignment<TSource>(this WrapGrid element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.HorizontalAlignment> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.HorizontalChildrenAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    /// <summary>
    /// Sets the ItemHeight property
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemHeight on.</param>
    /// <param name="itemHeight">ItemHeight property value to set</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemHeight(this WrapGrid element, double itemHeight)
    {
        // Plain assignment of a double. No range is checked here, so any value the WrapGrid
        // property accepts passes through unchanged.
        element.ItemHeight = itemHeight;
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Sets the ItemHeight DependencyProperty
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemHeight on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemHeight(this WrapGrid element, Action<IDependencyPropertyBuilder<double>> configureProperty)
    {
        // Same shared builder pattern as the other builder overloads. It is typed double so the
        // Convert delegates in the binding overloads must produce a double.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
        // Must run before SetBinding; otherwise nothing the caller configured would reach the
        // property.
        configureProperty(builder);
        // The name string must stay equal to "ItemHeight" to match ItemHeightProperty.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, "ItemHeight");
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Binds the ItemHeight DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemHeight on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemHeight<TSource>(this WrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.ItemHeight(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the ItemHeight DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemHeight on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemHeight<TSource>(this WrapGrid element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.ItemHeight(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    /// <summary>
    /// Sets the ItemWidth property
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemWidth on.</param>
    /// <param name="itemWidth">ItemWidth property value to set</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemWidth(this WrapGrid element, double itemWidth)
    {
        // Plain assignment of a double. No range is checked here, so any value the WrapGrid
        // property accepts passes through unchanged.
        element.ItemWidth = itemWidth;
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Sets the ItemWidth DependencyProperty
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemWidth on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemWidth(this WrapGrid element, Action<IDependencyPropertyBuilder<double>> configureProperty)
    {
        // Uses the builder from Instance, typed double to match ItemWidthProperty.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
        // Must run before SetBinding so the configured value or binding exists when it is applied.
        configureProperty(builder);
        // The name string must stay equal to "ItemWidth" to match ItemWidthProperty.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, "ItemWidth");
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Binds the ItemWidth DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemWidth on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemWidth<TSource>(this WrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.ItemWidth(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the ItemWidth DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the ItemWidth on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid ItemWidth<TSource>(this WrapGrid element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.ItemWidth(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    /// <summary>
    /// Sets the MaximumRowsOrColumns property
    /// </summary>
    /// <param name="element">The WrapGrid to set the MaximumRowsOrColumns on.</param>
    /// <param name="maximumRowsOrColumns">MaximumRowsOrColumns property value to set</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid MaximumRowsOrColumns(this WrapGrid element, int maximumRowsOrColumns)
    {
        // Assigns the int unchecked; zero or negative values are passed to the WrapGrid as given.
        element.MaximumRowsOrColumns = maximumRowsOrColumns;
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Sets the MaximumRowsOrColumns DependencyProperty
    /// </summary>
    /// <param name="element">The WrapGrid to set the MaximumRowsOrColumns on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid MaximumRowsOrColumns(this WrapGrid element, Action<IDependencyPropertyBuilder<int>> configureProperty)
    {
        // Uses the builder from Instance, typed int so converted bindings must yield an int.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // Must run before SetBinding so the configured value or binding exists when it is applied.
        configureProperty(builder);
        // The name string must stay equal to "MaximumRowsOrColumns" to match
        // MaximumRowsOrColumnsProperty.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, "MaximumRowsOrColumns");
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Binds the MaximumRowsOrColumns DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the MaximumRowsOrColumns on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid MaximumRowsOrColumns<TSource>(this WrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.MaximumRowsOrColumns(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the MaximumRowsOrColumns DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the MaximumRowsOrColumns on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid MaximumRowsOrColumns<TSource>(this WrapGrid element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.MaximumRowsOrColumns(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    /// <summary>
    /// Sets the Orientation property
    /// </summary>
    /// <param name="element">The WrapGrid to set the Orientation on.</param>
    /// <param name="orientation">Orientation property value to set</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid Orientation(this WrapGrid element, Microsoft.UI.Xaml.Controls.Orientation orientation)
    {
        // The parameter is fully qualified because this method is itself named Orientation and
        // would otherwise shadow the enum type.
        element.Orientation = orientation;
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Sets the Orientation DependencyProperty
    /// </summary>
    /// <param name="element">The WrapGrid to set the Orientation on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid Orientation(this WrapGrid element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
    {
        // The fully qualified enum type avoids a clash with this method's own name.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>.Instance;
        // Must run before SetBinding so the configured value or binding exists when it is applied.
        configureProperty(builder);
        // The name string must stay equal to "Orientation" to match OrientationProperty.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.WrapGrid.OrientationProperty, "Orientation");
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Binds the Orientation DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the Orientation on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid Orientation<TSource>(this WrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the Orientation DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the Orientation on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid Orientation<TSource>(this WrapGrid element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    /// <summary>
    /// Sets the VerticalChildrenAlignment property
    /// </summary>
    /// <param name="element">The WrapGrid to set the VerticalChildrenAlignment on.</param>
    /// <param name="verticalChildrenAlignment">VerticalChildrenAlignment property value to set</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid VerticalChildrenAlignment(this WrapGrid element, Microsoft.UI.Xaml.VerticalAlignment verticalChildrenAlignment)
    {
        // Assigns a local value, replacing any binding set earlier through the builder overload.
        element.VerticalChildrenAlignment = verticalChildrenAlignment;
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Sets the VerticalChildrenAlignment DependencyProperty
    /// </summary>
    /// <param name="element">The WrapGrid to set the VerticalChildrenAlignment on.</param>
    /// <param name="configureProperty">Action to configure the DependencyProperty within a builder, which allows the setting of a value, Reference or Binding</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid VerticalChildrenAlignment(this WrapGrid element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>> configureProperty)
    {
        // Uses the builder from Instance, typed VerticalAlignment so converted bindings must yield
        // that enum.
        var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.VerticalAlignment>.Instance;
        // Must run before SetBinding so the configured value or binding exists when it is applied.
        configureProperty(builder);
        // The name string must stay equal to "VerticalChildrenAlignment" to match
        // VerticalChildrenAlignmentProperty.
        builder.SetBinding(element, Microsoft.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, "VerticalChildrenAlignment");
        // Returns the same instance so calls can be chained.
        return element;
    }

    /// <summary>
    /// Binds the VerticalChildrenAlignment DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the VerticalChildrenAlignment on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid VerticalChildrenAlignment<TSource>(this WrapGrid element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.VerticalChildrenAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Binds the VerticalChildrenAlignment DependencyProperty to the given source
    /// </summary>
    /// <param name="element">The WrapGrid to set the VerticalChildrenAlignment on.</param>
    /// <param name="propertyBinding">Function to bind the property to a given source</param>
    /// <param name="convertDelegate">Convert function that is applied to the property value after it is retrieved from the function supplied in the first argument</param>
    /// <param name="propertyBindingExpression">The expression of 'propertyBinding', automatically retrieved using the [CallerArgumentExpression]</param>
    /// <returns>The WrapGrid instance with the property set</returns>
    [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static WrapGrid VerticalChildrenAlignment<TSource>(this WrapGrid element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.VerticalAlignment> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string propertyBindingExpression = null)
        => element.VerticalChildrenAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
