using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.Foundation;
using Windows.UI.Text;
 
 
namespace Microsoft.UI.Xaml.Controls {
    using System = global::System;
    using Windows = global::Windows;
    public static partial class CalendarViewStyleMarkup {
        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelFontSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfMonthLabelFontSizeProperty , "FirstOfMonthLabelFontSize" , "FirstOfMonthLabelFontSize" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelFontStyle<T>(this StyleBuilder<T> builder, FontStyle firstOfMonthLabelFontStyle)
            where T : CalendarView { builder.Add( CalendarView.FirstOfMonthLabelFontStyleProperty , "FirstOfMonthLabelFontStyle" , firstOfMonthLabelFontStyle ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelFontStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontStyle>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfMonthLabelFontStyleProperty , "FirstOfMonthLabelFontStyle" , "FirstOfMonthLabelFontStyle" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelFontWeight<T>(this StyleBuilder<T> builder, FontWeight firstOfMonthLabelFontWeight)
            where T : CalendarView { builder.Add( CalendarView.FirstOfMonthLabelFontWeightProperty , "FirstOfMonthLabelFontWeight" , firstOfMonthLabelFontWeight ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelFontWeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontWeight>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfMonthLabelFontWeightProperty , "FirstOfMonthLabelFontWeight" , "FirstOfMonthLabelFontWeight" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelMargin<T>(this StyleBuilder<T> builder, Thickness firstOfMonthLabelMargin)
            where T : CalendarView { builder.Add( CalendarView.FirstOfMonthLabelMarginProperty , "FirstOfMonthLabelMargin" , firstOfMonthLabelMargin ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelMargin<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfMonthLabelMarginProperty , "FirstOfMonthLabelMargin" , "FirstOfMonthLabelMargin" , configureProperty );



        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelMargin<T>(this StyleBuilder<T> builder, double uniformLength)
            where T : CalendarView { builder.FirstOfMonthLabelMargin(new Thickness(uniformLength)); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelMargin<T>(this StyleBuilder<T> builder, double x, double y)
            where T : CalendarView { builder.FirstOfMonthLabelMargin(new Thickness(x, y, x, y)); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfMonthLabelMargin<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom)
            where T : CalendarView { builder.FirstOfMonthLabelMargin(new Thickness(left, top, right, bottom)); return builder; }


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontFamily<T>(this StyleBuilder<T> builder, FontFamily firstOfYearDecadeLabelFontFamily)
            where T : CalendarView { builder.Add( CalendarView.FirstOfYearDecadeLabelFontFamilyProperty , "FirstOfYearDecadeLabelFontFamily" , firstOfYearDecadeLabelFontFamily ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontFamily<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontFamily>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfYearDecadeLabelFontFamilyProperty , "FirstOfYearDecadeLabelFontFamily" , "FirstOfYearDecadeLabelFontFamily" , configureProperty );

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontFamily<T>(this StyleBuilder<T> builder, string fontFamily)
            where T : CalendarView => builder.FirstOfYearDecadeLabelFontFamily(new FontFamily(fontFamily));

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontSize<T>(this StyleBuilder<T> builder, double firstOfYearDecadeLabelFontSize)
            where T : CalendarView { builder.Add( CalendarView.FirstOfYearDecadeLabelFontSizeProperty , "FirstOfYearDecadeLabelFontSize" , firstOfYearDecadeLabelFontSize ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontSize<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfYearDecadeLabelFontSizeProperty , "FirstOfYearDecadeLabelFontSize" , "FirstOfYearDecadeLabelFontSize" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontStyle<T>(this StyleBuilder<T> builder, FontStyle firstOfYearDecadeLabelFontStyle)
            where T : CalendarView { builder.Add( CalendarView.FirstOfYearDecadeLabelFontStyleProperty , "FirstOfYearDecadeLabelFontStyle" , firstOfYearDecadeLabelFontStyle ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontStyle>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfYearDecadeLabelFontStyleProperty , "FirstOfYearDecadeLabelFontStyle" , "FirstOfYearDecadeLabelFontStyle" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontWeight<T>(this StyleBuilder<T> builder, FontWeight firstOfYearDecadeLabelFontWeight)
            where T : CalendarView { builder.Add( CalendarView.FirstOfYearDecadeLabelFontWeightProperty , "FirstOfYearDecadeLabelFontWeight" , firstOfYearDecadeLabelFontWeight ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelFontWeight<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<FontWeight>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfYearDecadeLabelFontWeightProperty , "FirstOfYearDecadeLabelFontWeight" , "FirstOfYearDecadeLabelFontWeight" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelMargin<T>(this StyleBuilder<T> builder, Thickness firstOfYearDecadeLabelMargin)
            where T : CalendarView { builder.Add( CalendarView.FirstOfYearDecadeLabelMarginProperty , "FirstOfYearDecadeLabelMargin" , firstOfYearDecadeLabelMargin ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelMargin<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FirstOfYearDecadeLabelMarginProperty , "FirstOfYearDecadeLabelMargin" , "FirstOfYearDecadeLabelMargin" , configureProperty );



        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelMargin<T>(this StyleBuilder<T> builder, double uniformLength)
            where T : CalendarView { builder.FirstOfYearDecadeLabelMargin(new Thickness(uniformLength)); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelMargin<T>(this StyleBuilder<T> builder, double x, double y)
            where T : CalendarView { builder.FirstOfYearDecadeLabelMargin(new Thickness(x, y, x, y)); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FirstOfYearDecadeLabelMargin<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom)
            where T : CalendarView { builder.FirstOfYearDecadeLabelMargin(new Thickness(left, top, right, bottom)); return builder; }


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FocusBorderBrush<T>(this StyleBuilder<T> builder, Brush focusBorderBrush)
            where T : CalendarView { builder.Add( CalendarView.FocusBorderBrushProperty , "FocusBorderBrush" , focusBorderBrush ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FocusBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.FocusBorderBrushProperty , "FocusBorderBrush" , "FocusBorderBrush" , configureProperty );

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FocusBorderBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor)
            where T : CalendarView => builder.FocusBorderBrush(new SolidColorBrush(solidColor));

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> FocusBorderBrush<T>(this StyleBuilder<T> builder, string hexString)
            where T : CalendarView => builder.FocusBorderBrush((Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HorizontalDayItemAlignment<T>(this StyleBuilder<T> builder, HorizontalAlignment horizontalDayItemAlignment)
            where T : CalendarView { builder.Add( CalendarView.HorizontalDayItemAlignmentProperty , "HorizontalDayItemAlignment" , horizontalDayItemAlignment ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HorizontalDayItemAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<HorizontalAlignment>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.HorizontalDayItemAlignmentProperty , "HorizontalDayItemAlignment" , "HorizontalDayItemAlignment" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HorizontalFirstOfMonthLabelAlignment<T>(this StyleBuilder<T> builder, HorizontalAlignment horizontalFirstOfMonthLabelAlignment)
            where T : CalendarView { builder.Add( CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty , "HorizontalFirstOfMonthLabelAlignment" , horizontalFirstOfMonthLabelAlignment ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HorizontalFirstOfMonthLabelAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<HorizontalAlignment>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty , "HorizontalFirstOfMonthLabelAlignment" , "HorizontalFirstOfMonthLabelAlignment" , configureProperty );


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HoverBorderBrush<T>(this StyleBuilder<T> builder, Brush hoverBorderBrush)
            where T : CalendarView { builder.Add( CalendarView.HoverBorderBrushProperty , "HoverBorderBrush" , hoverBorderBrush ); return builder; }

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HoverBorderBrush<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Brush>> configureProperty)
            where T : CalendarView => builder.Add( CalendarView.HoverBorderBrushProperty , "HoverBorderBrush" , "HoverBorderBrush" , configureProperty );

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HoverBorderBrush<T>(this StyleBuilder<T> builder, Windows.UI.Color solidColor)
            where T : CalendarView => builder.HoverBorderBrush(new SolidColorBrush(solidColor));

        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> HoverBorderBrush<T>(this StyleBuilder<T> builder, string hexString)
            where T : CalendarView => builder.HoverBorderBrush((Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));


        [MarkupExtension]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> IsGroupLabelVisible<T>(this StyleBuilder<T> builder, bool isGroupLabelVisible)
            where T : CalendarView { builder.Add( CalendarView.IsGroupLabelVisibleProperty , "IsGroupLabelVisible" , isGroupLabelVisible ); return builder; }

    }
}
