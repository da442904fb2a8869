#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class PickerFlyoutBasePropertyBuilder
	{
		private static PickerFlyoutBasePropertyBuilder _instance;
		private PickerFlyoutBasePropertyBuilder()
		{
		}
		private DependencyObject _element
		{
			get => (_weakElement is not null && _weakElement.TryGetTarget(out var target)) ? target : null;
			set => _weakElement = value is not null ? new(value) : null;
		}
		private WeakReference<DependencyObject> _weakElement
		{
			get;
			set;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static PickerFlyoutBasePropertyBuilder GetInstance(DependencyObject element)
		{
			_instance ??= new PickerFlyoutBasePropertyBuilder();
			_instance._element = element;
			return _instance;
		}

		#region Title property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public PickerFlyoutBasePropertyBuilder Title(string title)
		{
			if (_element is null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(PickerFlyoutBase.TitleProperty, title);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public PickerFlyoutBasePropertyBuilder Title(Action<IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element is null) throw new Exception("The Element is null or has not been set.");
			var b = DependencyPropertyBuilder<string>.Instance;
			configureProperty(b);
			b.SetBinding(_element, PickerFlyoutBase.TitleProperty, nameof(Title));
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public PickerFlyoutBasePropertyBuilder Title<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Title(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public PickerFlyoutBasePropertyBuilder Title<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return Title(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}
		#endregion
	}
}
