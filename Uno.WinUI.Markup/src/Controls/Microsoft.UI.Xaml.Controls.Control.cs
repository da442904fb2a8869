#pragma warning disable 612, 618
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls
{
    using System = global::System;
    public class ControlPropertyBuilder
    {
        private Microsoft.UI.Xaml.DependencyObject _element
        {
            get
            {
                if (_weakElement != null && _weakElement.TryGetTarget(out Microsoft.UI.Xaml.DependencyObject element))
                {
                    return element;
                }

                return null;
            }

            set
            {
                if (value == null)
                {
                    _weakElement = null;
                    return;
                }

                _weakElement = new System.WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
            }
        }

        private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

        private ControlPropertyBuilder()
        {
        }

        private static ControlPropertyBuilder _instance;

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static ControlPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new ControlPropertyBuilder();
            }

            _instance._element = element;

            return _instance;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateFocusTarget(bool isTemplateFocusTarget)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(Control.IsTemplateFocusTargetProperty, isTemplateFocusTarget);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateFocusTarget(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

            configureProperty(builder);

            builder.SetBinding(_element, Control.IsTemplateFocusTargetProperty, nameof(IsTemplateFocusTarget));

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateFocusTarget<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return IsTemplateFocusTarget((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateFocusTarget<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return IsTemplateFocusTarget((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateKeyTipTarget(bool isTemplateKeyTipTarget)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(Control.IsTemplateKeyTipTargetProperty, isTemplateKeyTipTarget);

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateKeyTipTarget(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

            configureProperty(builder);

            builder.SetBinding(_element, Control.IsTemplateKeyTipTargetProperty, nameof(IsTemplateKeyTipTarget));

			return this;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateKeyTipTarget<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return IsTemplateKeyTipTarget((b) => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ControlPropertyBuilder IsTemplateKeyTipTarget<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		{
			return IsTemplateKeyTipTarget((b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
    }
}
