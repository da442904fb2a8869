using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Controls
{
    public static class SymbolIconStyleMarkup
    {
        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<SymbolIcon> Symbol(this StyleBuilder<SymbolIcon> builder, Microsoft.UI.Xaml.Controls.Symbol symbol)
        {
            builder.Add(SymbolIcon.SymbolProperty, nameof(Symbol), symbol);
            return builder;
        }

        [MarkupExtension]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StyleBuilder<SymbolIcon> Symbol(this StyleBuilder<SymbolIcon> builder, global::System.Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Symbol>> configureProperty)
            => builder.Add(SymbolIcon.SymbolProperty, nameof(Symbol), nameof(Symbol), configureProperty);
    }
}
