#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class PickerFlyoutBasePropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public PickerFlyoutBasePropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		/// <summary>The title of the IPickerFlyoutBase.</summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public PickerFlyoutBasePropertyStyleBuilder<T> Title(string title)
		{
			if (_builder is null)
			{
				throw new Exception($"The StyleBuilder is null or has not been set.");
			}

			_builder.Add(PickerFlyoutBase.TitleProperty, "Title", title);
			return this;
		}

		/// <summary>The title of the IPickerFlyoutBase.</summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public PickerFlyoutBasePropertyStyleBuilder<T> Title(Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception($"The StyleBuilder is null or has not been set.");
			}

			_builder.Add(PickerFlyoutBase.TitleProperty, "Title", nameof(Title), configureProperty);
			return this;
		}

		/// <summary>The title of the IPickerFlyoutBase.</summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public PickerFlyoutBasePropertyStyleBuilder<T> Title<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Title(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>The title of the IPickerFlyoutBase.</summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public PickerFlyoutBasePropertyStyleBuilder<T> Title<TSource>(Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Title(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}
}
