#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class InfoBarPanelPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public InfoBarPanelPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		#region HorizontalOrientationMargin property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin(Thickness horizontalOrientationMargin)
		{
			if (_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(InfoBarPanel.HorizontalOrientationMarginProperty, nameof(HorizontalOrientationMargin), horizontalOrientationMargin);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin(Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
		{
			if (_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add<Thickness>(InfoBarPanel.HorizontalOrientationMarginProperty, nameof(HorizontalOrientationMargin), nameof(HorizontalOrientationMargin), configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin(double uniformLength)
		{
			return HorizontalOrientationMargin(new Thickness(uniformLength));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return HorizontalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin(double x, double y)
		{
			return HorizontalOrientationMargin(new Thickness(x, y, x, y));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin<TSource>(Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return HorizontalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> HorizontalOrientationMargin(double left, double top, double right, double bottom)
		{
			return HorizontalOrientationMargin(new Thickness(left, top, right, bottom));
		}
		#endregion

		#region VerticalOrientationMargin property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin(Thickness verticalOrientationMargin)
		{
			if (_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(InfoBarPanel.VerticalOrientationMarginProperty, nameof(VerticalOrientationMargin), verticalOrientationMargin);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin(Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
		{
			if (_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add<Thickness>(InfoBarPanel.VerticalOrientationMarginProperty, nameof(VerticalOrientationMargin), nameof(VerticalOrientationMargin), configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin(double uniformLength)
		{
			return VerticalOrientationMargin(new Thickness(uniformLength));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return VerticalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin(double x, double y)
		{
			return VerticalOrientationMargin(new Thickness(x, y, x, y));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin<TSource>(Func<TSource> propertyBinding, Func<TSource, Thickness> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return VerticalOrientationMargin(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InfoBarPanelPropertyStyleBuilder<T> VerticalOrientationMargin(double left, double top, double right, double bottom)
		{
			return VerticalOrientationMargin(new Thickness(left, top, right, bottom));
		}
		#endregion
	}
}
