using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Windows.UI;
using Windows.UI.Core;
using System.CodeDom.Compiler;
using System.Linq;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.Runtime.CompilerServices;

namespace Uno.Toolkit.UI
{
	public class DrawerControlBehaviorPropertyStyleBuilder<T>
		where T: global::Microsoft.UI.Xaml.DependencyObject
	{
		private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

		public DrawerControlBehaviorPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder) { _builder = builder; }

		#region DrawerBackground

		/// <summary>
		/// Gets or sets the brush used to draw the background of the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(global::Microsoft.UI.Xaml.Media.Brush drawerBackground)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, 
                @"DrawerBackground", drawerBackground);
            return this;
        }

		/// <summary>
		/// Gets or sets the brush used to draw the background of the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, 
                @"DrawerBackground", @"DrawerBackground", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets the brush used to draw the background of the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(global::Windows.UI.Color solidColor)
            => DrawerBackground((global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));

		/// <summary>
		/// Gets or sets the brush used to draw the background of the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(string hexString)
        {
            var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            return DrawerBackground((global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
        }

		/// <summary>
		/// Gets or sets the brush used to draw the background of the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets the brush used to draw the background of the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion


		#region EdgeSwipeDetectionLength

		/// <summary>
		/// Gets or sets the detection length from the sides of the drawer host to start showing a drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength(global::System.Nullable<double> edgeSwipeDetectionLength)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, 
                @"EdgeSwipeDetectionLength", edgeSwipeDetectionLength);
            return this;
        }

		/// <summary>
		/// Gets or sets the detection length from the sides of the drawer host to start showing a drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Nullable<double>>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, 
                @"EdgeSwipeDetectionLength", @"EdgeSwipeDetectionLength", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets the detection length from the sides of the drawer host to start showing a drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets the detection length from the sides of the drawer host to start showing a drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Nullable<double>> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion


		#region FitToDrawerContent

		/// <summary>
		/// Gets or sets whether the drawer container will be fit to the drawer's content.
		/// Set this to false if it is dependent on its parent size.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent(global::System.Boolean fitToDrawerContent)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, 
                @"FitToDrawerContent", fitToDrawerContent);
            return this;
        }

		/// <summary>
		/// Gets or sets whether the drawer container will be fit to the drawer's content.
		/// Set this to false if it is dependent on its parent size.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, 
                @"FitToDrawerContent", @"FitToDrawerContent", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets whether the drawer container will be fit to the drawer's content.
		/// Set this to false if it is dependent on its parent size.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets whether the drawer container will be fit to the drawer's content.
		/// Set this to false if it is dependent on its parent size.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion


		#region IsGestureEnabled

		/// <summary>
		/// Gets or sets whether the drawer can be opened or closed by touch gestures.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled(global::System.Boolean isGestureEnabled)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, 
                @"IsGestureEnabled", isGestureEnabled);
            return this;
        }

		/// <summary>
		/// Gets or sets whether the drawer can be opened or closed by touch gestures.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, 
                @"IsGestureEnabled", @"IsGestureEnabled", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets whether the drawer can be opened or closed by touch gestures.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets whether the drawer can be opened or closed by touch gestures.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion


		#region IsLightDismissEnabled

		/// <summary>
		/// Gets or sets whether the drawer will be dismissed and closed on clicking outside the drawer after opening it.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled(global::System.Boolean isLightDismissEnabled)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, 
                @"IsLightDismissEnabled", isLightDismissEnabled);
            return this;
        }

		/// <summary>
		/// Gets or sets whether the drawer will be dismissed and closed on clicking outside the drawer after opening it.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Boolean>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, 
                @"IsLightDismissEnabled", @"IsLightDismissEnabled", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets whether the drawer will be dismissed and closed on clicking outside the drawer after opening it.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets whether the drawer will be dismissed and closed on clicking outside the drawer after opening it.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion


		#region LightDismissOverlayBackground

		/// <summary>
		/// Gets or sets the brush used to draw the background of the overlay which can dismiss a drawer on click.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, 
                @"LightDismissOverlayBackground", lightDismissOverlayBackground);
            return this;
        }

		/// <summary>
		/// Gets or sets the brush used to draw the background of the overlay which can dismiss a drawer on click.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, 
                @"LightDismissOverlayBackground", @"LightDismissOverlayBackground", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets the brush used to draw the background of the overlay which can dismiss a drawer on click.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(global::Windows.UI.Color solidColor)
            => LightDismissOverlayBackground((global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));

		/// <summary>
		/// Gets or sets the brush used to draw the background of the overlay which can dismiss a drawer on click.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(string hexString)
        {
            var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            return LightDismissOverlayBackground((global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
        }

		/// <summary>
		/// Gets or sets the brush used to draw the background of the overlay which can dismiss a drawer on click.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets the brush used to draw the background of the overlay which can dismiss a drawer on click.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion


		#region OpenDirection

		/// <summary>
		/// Gets or sets the direction from which the drawer opens.
		/// Changing the value while the drawer is open will close the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection(global::Uno.Toolkit.UI.DrawerOpenDirection openDirection)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, 
                @"OpenDirection", openDirection);
            return this;
        }

		/// <summary>
		/// Gets or sets the direction from which the drawer opens.
		/// Changing the value while the drawer is open will close the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty)
        {
            if (_builder == null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, 
                @"OpenDirection", @"OpenDirection", configureProperty);
            return this;
        }

		/// <summary>
		/// Gets or sets the direction from which the drawer opens.
		/// Changing the value while the drawer is open will close the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Gets or sets the direction from which the drawer opens.
		/// Changing the value while the drawer is open will close the drawer.
		/// </summary>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
            => OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion
    }

    public static class DrawerControlBehaviorMarkup 
    {
        #region DrawerControlBehavior
        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[MarkupExtensionAttribute]

        public static T DrawerControlBehavior<T>(this T element, System.Action<global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder> configure)
            where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            var builder = global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		[MarkupExtensionAttribute]

        public static T DrawerControlBehavior<T>(
            this T element
            ,
                global::Microsoft.UI.Xaml.Media.Brush drawerBackground = default
            , 
                global::System.Double? edgeSwipeDetectionLength = default
            , 
                global::System.Boolean? fitToDrawerContent = default
            , 
                global::System.Boolean? isGestureEnabled = default
            , 
                global::System.Boolean? isLightDismissEnabled = default
            , 
                global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground = default
            , 
                global::Uno.Toolkit.UI.DrawerOpenDirection? openDirection = default
            )where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            if (drawerBackground != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, drawerBackground);
            }
            if (edgeSwipeDetectionLength != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, edgeSwipeDetectionLength.Value);
            }
            if (fitToDrawerContent != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, fitToDrawerContent);
            }
            if (isGestureEnabled != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, isGestureEnabled);
            }
            if (isLightDismissEnabled != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, isLightDismissEnabled);
            }
            if (lightDismissOverlayBackground != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);
            }
            if (openDirection != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, openDirection);
            }
            return element;
        }

        #endregion
    }
}
