using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls;

public static class TimePickerFlyoutMarkup
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout ClockIdentifier(this TimePickerFlyout element, string clockIdentifier)
    {
        element.ClockIdentifier = clockIdentifier;
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout ClockIdentifier(this TimePickerFlyout element, Action<IDependencyPropertyBuilder<string>> configureProperty)
    {
        // Get the builder
        var builderInstance = DependencyPropertyBuilder<string>.Instance;

        // Configure it
        configureProperty(builderInstance);

        // Set it on the property
        builderInstance.SetBinding(element, TimePickerFlyout.ClockIdentifierProperty, "ClockIdentifier");

        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout ClockIdentifier<TSource>(this TimePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        => element.ClockIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout ClockIdentifier<TSource>(this TimePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        => element.ClockIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout MinuteIncrement(this TimePickerFlyout element, int minuteIncrement)
    {
        element.MinuteIncrement = minuteIncrement;
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout MinuteIncrement(this TimePickerFlyout element, Action<IDependencyPropertyBuilder<int>> configureProperty)
    {
        // Get the builder
        var builderInstance = DependencyPropertyBuilder<int>.Instance;

        // Configure it
        configureProperty(builderInstance);

        // Set it on the property
        builderInstance.SetBinding(element, TimePickerFlyout.MinuteIncrementProperty, "MinuteIncrement");

        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout MinuteIncrement<TSource>(this TimePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        => element.MinuteIncrement(b => b.Binding(propertyBinding, propertyBindingExpression));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout MinuteIncrement<TSource>(this TimePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        => element.MinuteIncrement(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout Time(this TimePickerFlyout element, TimeSpan time)
    {
        element.Time = time;
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout Time(this TimePickerFlyout element, Action<IDependencyPropertyBuilder<TimeSpan>> configureProperty)
    {
        // Get the builder
        var builderInstance = DependencyPropertyBuilder<TimeSpan>.Instance;

        // Configure it
        configureProperty(builderInstance);

        // Set it on the property
        builderInstance.SetBinding(element, TimePickerFlyout.TimeProperty, "Time");

        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout Time<TSource>(this TimePickerFlyout element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        => element.Time(b => b.Binding(propertyBinding, propertyBindingExpression));

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static TimePickerFlyout Time<TSource>(this TimePickerFlyout element, Func<TSource> propertyBinding, Func<TSource, TimeSpan> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
        => element.Time(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
