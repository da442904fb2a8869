using System;
using Microsoft.UI.Xaml;
using Windows.UI;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Automation
{
    public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<T> AutomationProperties<T>(this StyleBuilder<T> builder, Action<AutomationPropertiesPropertyStyleBuilder<T>> configureBuilder) where T: Microsoft.UI.Xaml.DependencyObject
        {
            var b = new AutomationPropertiesPropertyStyleBuilder<T>(builder);
            configureBuilder(b);
            return builder;
        }
    }
}
