/*
 * A single extension that sets the Mode of a RelativeSource and returns the same instance. The
 * instance is typed as the caller's T, so chained calls keep any derived type.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Resources;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;

namespace Microsoft.UI.Xaml.Data
{
    public static class RelativeSourceMarkup
    {
        /// <summary>
        /// Assigns mode directly; there is no binding overload for it. Because T is constrained to
        /// RelativeSource, the caller gets back the exact type it passed in.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension()]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Mode<T>(this T element, global::Microsoft.UI.Xaml.Data.RelativeSourceMode mode) where T : global::Microsoft.UI.Xaml.Data.RelativeSource
        {
            element.Mode = mode;
            return element;
        }
    }
}
