#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class InfoBarPanelPropertyBuilder
	{
		private static InfoBarPanelPropertyBuilder _instance;
		private InfoBarPanelPropertyBuilder()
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
		public static InfoBarPanelPropertyBuilder GetInstance(DependencyObject element)
		{
			_instance ??= new InfoBarPanelPropertyBuilder();
			_instance._element = element;
			return _instance;
		}

		#region HorizontalOrientationMargin property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin(Thickness horizontalOrientationMargin)
		{
			if (_element is null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(InfoBarPanel.HorizontalOrientationMarginProperty, horizontalOrientationMargin);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin(Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
		{
			if (_element is null) throw new Exception("The Element is null or has not been set.");
			var b = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(b);
			b.SetBinding(_element, InfoBarPanel.HorizontalOrientationMarginProperty, nameof(HorizontalOrientationMargin));
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin(double uniformLength)
		{
			return HorizontalOrientationMargin(new Thickness(uniformLength));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return HorizontalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin(double x, double y)
		{
			return HorizontalOrientationMargin(new Thickness(x, y, x, y));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin<TSource>(Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return HorizontalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder HorizontalOrientationMargin(double left, double top, double right, double bottom)
		{
			return HorizontalOrientationMargin(new Thickness(left, top, right, bottom));
		}
		#endregion

		#region VerticalOrientationMargin property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin(Thickness verticalOrientationMargin)
		{
			if (_element is null) throw new Exception("The Element is null or has not been set.");
			_element.SetValue(InfoBarPanel.VerticalOrientationMarginProperty, verticalOrientationMargin);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin(Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
		{
			if (_element is null) throw new Exception("The Element is null or has not been set.");
			var b = DependencyPropertyBuilder<Thickness>.Instance;
			configureProperty(b);
			b.SetBinding(_element, InfoBarPanel.VerticalOrientationMarginProperty, nameof(VerticalOrientationMargin));
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin(double uniformLength)
		{
			return VerticalOrientationMargin(new Thickness(uniformLength));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return VerticalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin(double x, double y)
		{
			return VerticalOrientationMargin(new Thickness(x, y, x, y));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin<TSource>(Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return VerticalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyBuilder VerticalOrientationMargin(double left, double top, double right, double bottom)
		{
			return VerticalOrientationMargin(new Thickness(left, top, right, bottom));
		}
		#endregion
	}
}
