using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml.Controls
{
    public class VariableSizedWrapGridPropertyBuilder
    {
        private static VariableSizedWrapGridPropertyBuilder _instance;

        private VariableSizedWrapGridPropertyBuilder()
        {
        }

        private DependencyObject _element
        {
            get => _weakElement is not null && _weakElement.TryGetTarget(out var target) ? target : null;
            set => _weakElement = value is null ? null : new WeakReference<Microsoft.UI.Xaml.DependencyObject>(value);
        }

        private WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder ColumnSpan(int columnSpan)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }
            _element.SetValue(global::Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty, columnSpan);
            return this;
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder ColumnSpan(Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<int>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, global::Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty, "ColumnSpan");
            return this;
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder ColumnSpan<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return ColumnSpan((IDependencyPropertyBuilder<int> b) => b.Binding(propertyBinding, propertyBindingExpression));
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder ColumnSpan<TSource>(Func<TSource> propertyBinding, Func<TSource,int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return ColumnSpan((IDependencyPropertyBuilder<int> b) => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate));
        }

        
		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static VariableSizedWrapGridPropertyBuilder GetInstance(DependencyObject element)
        {
            if(_instance is null)
            {
                _instance = new VariableSizedWrapGridPropertyBuilder();
            }
            _instance._element = element;
            return _instance;
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder RowSpan(int rowSpan)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }
            _element.SetValue(global::Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty, rowSpan);
            return this;
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder RowSpan(Action<IDependencyPropertyBuilder<int>> configureProperty)
        {
            if (_element is null)
            {
                throw new Exception("The Element is null or has not been set.");
            }
            var builder = DependencyPropertyBuilder<int>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, global::Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty, "RowSpan");
            return this;
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder RowSpan<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return RowSpan((IDependencyPropertyBuilder<int> b) => b.Binding(propertyBinding, propertyBindingExpression));
        }

		        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public VariableSizedWrapGridPropertyBuilder RowSpan<TSource>(Func<TSource> propertyBinding, Func<TSource,int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return RowSpan((IDependencyPropertyBuilder<int> b) => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate));
        }

        
    }
}
