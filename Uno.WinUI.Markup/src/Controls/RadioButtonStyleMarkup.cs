using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.System;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.ViewManagement;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
	public static class RadioButtonStyleMarkup
	{
		/// <summary>Sets the GroupName</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> GroupName<T>(this StyleBuilder<T> builder, string groupName)
			where T : RadioButton
		{
			builder.Add(RadioButton.GroupNameProperty, nameof(GroupName), groupName);
			return builder;
		}
		/// <summary>Sets the GroupName</summary>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> GroupName<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : RadioButton =>
			builder.Add(RadioButton.GroupNameProperty, nameof(GroupName), nameof(GroupName), configureProperty);

	}
}
