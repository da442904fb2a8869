/*
 * Fluent extension methods that set or bind each ColorPicker property and return the same element,
 * so calls can be chained in C# markup. Each property gets a family of overloads: one assigns a
 * value directly, one hands a dependency-property builder to a caller delegate and then binds the
 * property through it, and two take a source getter (one with a converter) and route into that
 * builder overload. Control flows one way, from binding overloads to the builder overload to
 * SetBinding, so the builder overload is where every binding ends up. Template is the exception:
 * it wraps a UI factory in a control template for the Template property. A string overload of
 * Color turns XAML color text into a Color and then reuses the value overload.
 */
namespace Microsoft.UI.Xaml.Controls;

/// <summary/>
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class ColorPickerMarkup
{
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
        where TControl : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        // The element comes back typed as TControl so later chained calls still see the caller's
        // type. The Template set just above does not call controlTemplateDelegate; it wraps it in
        // a lambda that runs only when DataTemplateHelpers.ControlTemplate invokes it, with
        // typeof(TControl) passed alongside.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Color<T>(this T element, global::Windows.UI.Color color)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).Color = color;
        // Returning element rather than void keeps the static type T, so a subclass of ColorPicker
        // can keep calling its own extensions after this call.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Color<T>(this T element, string hexString)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Converts the text with XamlBindingHelper.ConvertValue for the Color type, then forwards
        // to the value overload above. For example "#FFFF0000" in XAML ARGB form becomes A=255,
        // R=255, G=0, B=0. The cast unboxes the converter's object result, so the result must be a
        // Color or the cast throws.
        return element.Color((global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString));
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Color<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.UI.Color>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Takes the builder from the generic type's static Instance member; this builder carries
        // the configuration that configureProperty records and SetBinding applies.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.UI.Color>.Instance;
        // The caller's delegate runs first and fills in the builder, for example with a source
        // getter and an optional converter, as the overloads below do.
        configureProperty(builder);
        // Applies what the delegate set up to ColorProperty on this element; the text argument is
        // the property's name. It must come after configureProperty, or nothing configured would
        // reach the binding.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorProperty, "Color");
        // Returning the element lets a bound Color sit in the same chain as value setters such as
        // IsAlphaEnabled(true).
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Color<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // The compiler fills propertyBindingExpression with the source text of the propertyBinding
        // argument, so for .Color(() => vm.Selected) the builder receives both the getter and the
        // text "() => vm.Selected". The getter is not called here; it is handed to Binding inside
        // the builder overload.
        return element.Color(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Color<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.UI.Color> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Same route as the overload above, with Convert added after Binding so each TSource value
        // is mapped to a Color by convertDelegate, for example a string source passed through a
        // parser that yields a Color.
        return element.Color(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumComponents<T>(this T element, global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents colorSpectrumComponents)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).ColorSpectrumComponents = colorSpectrumComponents;
        // Returns the element after a plain assignment; no binding is created, so a later binding
        // overload on the same property would be what governs it afterwards only if SetBinding
        // replaces the value.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumComponents<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Builder typed to ColorSpectrumComponents, so the caller's delegate can only configure
        // bindings that produce that enum.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents>.Instance;
        // configureProperty receives the builder before it is applied; whatever it records is what
        // the next line binds.
        configureProperty(builder);
        // Binds ColorSpectrumComponentsProperty using the builder's configuration, naming the
        // property as the text argument.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty, "ColorSpectrumComponents");
        // Returns the element so this binding chains with other ColorPicker calls.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumComponents<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // The getter and its source text go straight to Binding; no conversion is added, so the
        // builder works with the getter's TSource directly.
        return element.ColorSpectrumComponents(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumComponents<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // convertDelegate maps each TSource to a ColorSpectrumComponents value; it is registered
        // after Binding in the builder chain.
        return element.ColorSpectrumComponents(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumShape<T>(this T element, global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape colorSpectrumShape)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).ColorSpectrumShape = colorSpectrumShape;
        // Direct assignment of the shape enum, then the element is returned for chaining.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumShape<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Builder typed to ColorSpectrumShape for this property's binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape>.Instance;
        // The caller configures the builder here, before the binding is applied.
        configureProperty(builder);
        // Applies the configured binding to ColorSpectrumShapeProperty on this element.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty, "ColorSpectrumShape");
        // Returns the element so the shape binding can be followed by further calls.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumShape<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // propertyBindingExpression defaults to null but is normally supplied by the compiler from
        // the text of the propertyBinding argument.
        return element.ColorSpectrumShape(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T ColorSpectrumShape<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Adds convertDelegate so a source value of another type, say a bool, can be turned into a
        // ColorSpectrumShape before it reaches the control.
        return element.ColorSpectrumShape(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaEnabled<T>(this T element, bool isAlphaEnabled)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsAlphaEnabled = isAlphaEnabled;
        // The bool is assigned as given and the element returned; both true and false are valid
        // inputs.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaEnabled<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // A bool builder serves this property, the same builder type that the other Is...Visible
        // properties in this class use.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // The delegate sets up the binding on the builder before anything is applied.
        configureProperty(builder);
        // Binds IsAlphaEnabledProperty with the configured builder; the name text matches the
        // property.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty, "IsAlphaEnabled");
        // Returns the element after the binding is attached.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Hands the getter and its source text to the bool builder overload without a converter.
        return element.IsAlphaEnabled(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaEnabled<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // With convertDelegate, a non-bool source such as an int count can drive the flag, for
        // example a delegate n => n > 0 turns 3 into true and 0 into false.
        return element.IsAlphaEnabled(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaSliderVisible<T>(this T element, bool isAlphaSliderVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsAlphaSliderVisible = isAlphaSliderVisible;
        // Assigns the slider flag directly and returns the element for chaining.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaSliderVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the alpha slider's visibility binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // Caller configuration comes first so the binding applied below reflects it.
        configureProperty(builder);
        // Binds IsAlphaSliderVisibleProperty on this element using the configured builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty, "IsAlphaSliderVisible");
        // The same element is returned, now carrying the binding.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaSliderVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Getter and caller-supplied expression text go to Binding; the getter itself is not
        // invoked in this method.
        return element.IsAlphaSliderVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaSliderVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Binding then Convert, in that order, so the converter receives what the getter produces.
        return element.IsAlphaSliderVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaTextInputVisible<T>(this T element, bool isAlphaTextInputVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsAlphaTextInputVisible = isAlphaTextInputVisible;
        // Plain assignment of the alpha text-input flag, element returned.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaTextInputVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder instance for this property.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // Runs the caller's setup on the builder.
        configureProperty(builder);
        // Attaches the configured binding to IsAlphaTextInputVisibleProperty.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty, "IsAlphaTextInputVisible");
        // Returns the element for further chained calls.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaTextInputVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Routes into the builder overload above with only a Binding step configured.
        return element.IsAlphaTextInputVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsAlphaTextInputVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Adds a TSource-to-bool converter after the binding source is set.
        return element.IsAlphaTextInputVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorChannelTextInputVisible<T>(this T element, bool isColorChannelTextInputVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsColorChannelTextInputVisible = isColorChannelTextInputVisible;
        // Sets the channel text-input flag directly and returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorChannelTextInputVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the channel text-input binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // The delegate fills in the builder before it is used.
        configureProperty(builder);
        // Binds IsColorChannelTextInputVisibleProperty from the builder's configuration.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty, "IsColorChannelTextInputVisible");
        // Returns the element once the binding is in place.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorChannelTextInputVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // The compiler-captured expression text travels with the getter into Binding.
        return element.IsColorChannelTextInputVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorChannelTextInputVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // convertDelegate turns each source value into the bool the property needs.
        return element.IsColorChannelTextInputVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorPreviewVisible<T>(this T element, bool isColorPreviewVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsColorPreviewVisible = isColorPreviewVisible;
        // Assigns the preview flag and returns the element typed as T.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorPreviewVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the preview visibility binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // Caller setup on the builder happens here, ahead of SetBinding.
        configureProperty(builder);
        // Applies the binding to IsColorPreviewVisibleProperty under its property name.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty, "IsColorPreviewVisible");
        // Returns the element after binding.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorPreviewVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // No converter: the getter's TSource is passed to the builder unchanged.
        return element.IsColorPreviewVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorPreviewVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Binding followed by Convert so non-bool sources can control preview visibility.
        return element.IsColorPreviewVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSliderVisible<T>(this T element, bool isColorSliderVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsColorSliderVisible = isColorSliderVisible;
        // Assigns the slider flag directly and returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSliderVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the color slider visibility binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // The caller configures the builder first.
        configureProperty(builder);
        // Binds IsColorSliderVisibleProperty using what the delegate configured.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty, "IsColorSliderVisible");
        // The element is returned for chaining.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSliderVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Getter and its expression text go straight into Binding.
        return element.IsColorSliderVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSliderVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Convert maps the bound source value to bool after Binding registers the source.
        return element.IsColorSliderVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSpectrumVisible<T>(this T element, bool isColorSpectrumVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsColorSpectrumVisible = isColorSpectrumVisible;
        // Direct assignment of the spectrum flag; the element is returned.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSpectrumVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the spectrum visibility binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // Runs the caller's configuration on the builder.
        configureProperty(builder);
        // Attaches the binding to IsColorSpectrumVisibleProperty.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty, "IsColorSpectrumVisible");
        // Returns the element with its new binding.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSpectrumVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Delegates to the builder overload with a single Binding step.
        return element.IsColorSpectrumVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsColorSpectrumVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Adds the caller's converter so any TSource can decide spectrum visibility.
        return element.IsColorSpectrumVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsHexInputVisible<T>(this T element, bool isHexInputVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsHexInputVisible = isHexInputVisible;
        // Assigns the hex-input flag and returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsHexInputVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the hex input visibility binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // Caller setup happens before the binding is applied.
        configureProperty(builder);
        // Binds IsHexInputVisibleProperty from the configured builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty, "IsHexInputVisible");
        // Returns the element for chaining.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsHexInputVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Passes the getter and expression text to Binding with no conversion.
        return element.IsHexInputVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsHexInputVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Converter runs on each source value to produce the bool for hex input visibility.
        return element.IsHexInputVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsMoreButtonVisible<T>(this T element, bool isMoreButtonVisible)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).IsMoreButtonVisible = isMoreButtonVisible;
        // Assigns the more-button flag directly and returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsMoreButtonVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Bool builder for the more-button visibility binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        // The delegate configures the builder first.
        configureProperty(builder);
        // Applies the binding to IsMoreButtonVisibleProperty.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty, "IsMoreButtonVisible");
        // Returns the element after the binding is attached.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsMoreButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Routes the getter and its source text into the builder overload.
        return element.IsMoreButtonVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T IsMoreButtonVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Binding then Convert, so the converter sees the getter's value and returns a bool.
        return element.IsMoreButtonVisible(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxHue<T>(this T element, int maxHue)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).MaxHue = maxHue;
        // The int is assigned as given; this method does no range checking and passes any int
        // through, including negatives.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxHue<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // An int builder is used for the hue and saturation limits and the Min/Max value limits in
        // this class.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // Caller configuration is recorded before the binding is applied.
        configureProperty(builder);
        // Binds MaxHueProperty with the configured builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxHueProperty, "MaxHue");
        // Returns the element for further calls.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxHue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // The source value goes into the int builder unconverted; the getter's TSource is passed
        // on as is.
        return element.MaxHue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxHue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // A converter can adapt other sources, for example int.Parse turning the text "300" into
        // 300 before it reaches MaxHue.
        return element.MaxHue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxSaturation<T>(this T element, int maxSaturation)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).MaxSaturation = maxSaturation;
        // Assigns the int directly with no checks and returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxSaturation<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Int builder for the saturation upper limit.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // The delegate configures the builder first.
        configureProperty(builder);
        // Binds MaxSaturationProperty from the builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty, "MaxSaturation");
        // Returns the element once bound.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxSaturation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Getter and expression text are handed to Binding without a converter.
        return element.MaxSaturation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxSaturation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Convert maps each TSource to the int the property takes, for example a double 80.6
        // rounded by the caller's delegate.
        return element.MaxSaturation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxValue<T>(this T element, int maxValue)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).MaxValue = maxValue;
        // Plain int assignment, then the element is returned.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxValue<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Int builder for the MaxValue binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // Runs caller setup before the binding is applied.
        configureProperty(builder);
        // Attaches the binding to MaxValueProperty on this element.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxValueProperty, "MaxValue");
        // Returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Delegates to the int builder overload with only a Binding step.
        return element.MaxValue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MaxValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Adds the caller's converter after Binding so the bound value arrives as an int.
        return element.MaxValue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinHue<T>(this T element, int minHue)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).MinHue = minHue;
        // Assigns MinHue directly; pairing it with MaxHue is left to the caller, as neither setter
        // checks the other.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinHue<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Int builder for the hue lower limit.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // Caller configures the builder before use.
        configureProperty(builder);
        // Binds MinHueProperty with the configured builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.MinHueProperty, "MinHue");
        // Returns the element after binding.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinHue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Getter and captured expression text go to Binding unchanged.
        return element.MinHue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinHue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // convertDelegate produces the int for MinHue from each source value.
        return element.MinHue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinSaturation<T>(this T element, int minSaturation)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).MinSaturation = minSaturation;
        // Direct int assignment and return of the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinSaturation<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Int builder for the saturation lower limit.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // The caller's delegate fills in the builder first.
        configureProperty(builder);
        // Binds MinSaturationProperty from what was configured.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturationProperty, "MinSaturation");
        // Returns the element for chaining.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinSaturation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Routes into the builder overload with a single Binding step.
        return element.MinSaturation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinSaturation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Binding and then Convert, so the converter receives the getter's result.
        return element.MinSaturation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinValue<T>(this T element, int minValue)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).MinValue = minValue;
        // Assigns MinValue directly and returns the element; no check against MaxValue is made
        // here.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinValue<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Int builder for the MinValue binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<int>.Instance;
        // Runs the caller's setup before binding.
        configureProperty(builder);
        // Applies the binding to MinValueProperty.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.MinValueProperty, "MinValue");
        // Returns the element once bound.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Getter and expression text go into Binding with no conversion.
        return element.MinValue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T MinValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, int> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Adds a converter that turns each TSource into the int MinValue needs.
        return element.MinValue(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).Orientation = orientation;
        // Assigns the Orientation enum directly and returns the element.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Orientation<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Builder typed to Orientation for this property's binding.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
        // The caller configures the builder first.
        configureProperty(builder);
        // Binds OrientationProperty from the configured builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.OrientationProperty, "Orientation");
        // Returns the element after the binding is attached.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Passes the getter and its source text to Binding without a converter.
        return element.Orientation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // A converter lets a bool or other source choose Orientation, for example wide => wide ?
        // Horizontal : Vertical.
        return element.Orientation(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T PreviousColor<T>(this T element, global::System.Nullable<global::Windows.UI.Color> previousColor)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        ((global::Microsoft.UI.Xaml.Controls.ColorPicker)element).PreviousColor = previousColor;
        // Takes a nullable Color, so null is a valid argument and is assigned as is; the element
        // is then returned.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T PreviousColor<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Nullable<global::Windows.UI.Color>>> configureProperty)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // The builder is typed to Nullable<Color>, matching the property, so bound values may also
        // be null.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.Nullable<global::Windows.UI.Color>>.Instance;
        // Caller configuration runs before the binding is applied.
        configureProperty(builder);
        // Binds PreviousColorProperty with the configured builder.
        builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColorProperty, "PreviousColor");
        // Returns the element for chaining.
        return element;
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T PreviousColor<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // Getter and its expression text go into the nullable-Color builder overload.
        return element.PreviousColor(b => b
            .Binding(propertyBinding, propertyBindingExpression)
        );
    }

    /// <summary/>
    [global::Uno.Extensions.Markup.Internals.MarkupExtension]
    public static T PreviousColor<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Nullable<global::Windows.UI.Color>> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")]string? propertyBindingExpression = null)
        where T : global::Microsoft.UI.Xaml.Controls.ColorPicker
    {
        // convertDelegate returns Color? so a converter may yield null for a source value that
        // should clear PreviousColor.
        return element.PreviousColor(b => b
            .Binding(propertyBinding, propertyBindingExpression)
            .Convert(convertDelegate)
        );
    }
}
