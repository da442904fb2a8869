using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary;
using Microsoft.UI.Xaml.Data;
using Uno.Disposables;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static partial class ListPickerFlyoutPresenterMarkup
	{
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		public static ListPickerFlyoutPresenter Template(this ListPickerFlyoutPresenter element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		{
			(element as Microsoft.UI.Xaml.Controls.Control).Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(Microsoft.UI.Xaml.Controls.ListPickerFlyoutPresenter));
			return element;
		}
	}
}
