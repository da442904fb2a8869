#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class FlyoutBasePropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public FlyoutBasePropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		#region AttachedFlyout property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public FlyoutBasePropertyStyleBuilder<T> AttachedFlyout(FlyoutBase attachedFlyout)
		{
			if (_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(FlyoutBase.AttachedFlyoutProperty, nameof(AttachedFlyout), attachedFlyout);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public FlyoutBasePropertyStyleBuilder<T> AttachedFlyout(Action<IDependencyPropertyBuilder<FlyoutBase>> configureProperty)
		{
			if (_builder is null) throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add<FlyoutBase>(FlyoutBase.AttachedFlyoutProperty, nameof(AttachedFlyout), nameof(AttachedFlyout), configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public FlyoutBasePropertyStyleBuilder<T> AttachedFlyout<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return AttachedFlyout(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public FlyoutBasePropertyStyleBuilder<T> AttachedFlyout<TSource>(Func<TSource> propertyBinding, Func<TSource, FlyoutBase> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return AttachedFlyout(b =>
			{
				b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}
		#endregion
	}
}
