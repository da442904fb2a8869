/*
 * Sets DrawerControlBehavior attached properties on one DependencyObject at a time through a
 * single shared, chainable builder. GetInstance creates the static instance on first use, points
 * it at the given element through a weak reference, and returns it. Value and configure-callback
 * setters first check that the element can still be resolved, then write a value or a binding and
 * return the same builder, so calls can be chained. The Color, hex-string and binding-lambda
 * overloads pass through one of these two kinds of setter. Because the builder is shared, a chain
 * must finish before GetInstance is called for another element.
 */
#pragma warning disable 1591

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// The constructor is private, so the only instance is the one created and handed out by
	/// GetInstance.
	/// </summary>
	public class DrawerControlBehaviorPropertyBuilder
	{
		/// <summary>
		/// Holds the one builder. It is created on the first GetInstance call and reused for later
		/// elements, with only its target element changed.
		/// </summary>
		private static global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder? _instance;
		/// <summary>
		/// Kept private so that callers cannot create separate builders and must go through
		/// GetInstance, which sets the target element.
		/// </summary>
		private DrawerControlBehaviorPropertyBuilder()
		{
		}

		/// <summary>
		/// Resolves the current target element through the weak reference. The getter returns null
		/// in two cases: no element was ever assigned, or the element has since been garbage
		/// collected. The setters treat both cases alike.
		/// </summary>
		private global::Microsoft.UI.Xaml.DependencyObject? _element
		{
			get
			{
				// TryGetTarget fails once the element has been collected, so a builder kept after
				// its element is gone falls through to null instead of returning a dead object.
				if (_weakElement is not null && _weakElement.TryGetTarget(out var element))
				{
					return element;
				}

				// Null here is what triggers the exception at the top of every direct setter and
				// configure-callback setter.
				return null;
			}

			// Assigning null clears the reference instead of wrapping null. Each non-null
			// assignment allocates a new WeakReference, so the previous element is no longer
			// reachable through this builder.
			set => _weakElement = value is null ? null : new global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value!);
		}

		/// <summary>
		/// Held weakly because the builder lives in a static field. A strong reference would keep
		/// the last configured element, and its visual tree, alive for as long as the type is
		/// loaded.
		/// </summary>
		private global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>? _weakElement { get; set; }

		/// <summary>
		/// DrawerBackground dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder DrawerBackground(global::Microsoft.UI.Xaml.Media.Brush drawerBackground)
		{
			// This fails if GetInstance was never called or if the element was collected after
			// GetInstance. It throws a plain Exception rather than a more specific exception type.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The value is stored on the element as an attached property value, not on the
			// builder. A null brush is passed through unchanged.
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, drawerBackground);

			return this;
		}
		/// <summary>
		/// DrawerBackground dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder DrawerBackground(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			// Checked before the callback runs, so configureProperty is never invoked when there
			// is nothing to apply its result to.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// This is the object the callback configures and SetBinding later reads, so its state
			// links the next two statements.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;

			// The callback must run before SetBinding, because SetBinding applies whatever binding
			// the callback described. Reversing the two steps would apply an unconfigured builder.
			configureProperty(propertyBuilder);

			// The string passed here is the attached property's name, as shown in the
			// DependencyProperty field next to it. If the property is renamed, this literal has to
			// change with it.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, "DrawerBackground");

			// Returns the same builder, so the chain continues against the same element.
			return this;
		}
		/// <summary>
		/// DrawerBackground dependency property setter extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder DrawerBackground(global::Windows.UI.Color solidColor) => DrawerBackground(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		/// <summary>
		/// DrawerBackground dependency property setter extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder DrawerBackground(string hexString)
		{
			// Parses the string with XAML's own color conversion, so it accepts the same formats a
			// XAML attribute would. The direct cast throws if the conversion does not produce a
			// Color.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);

			// Each call builds a new SolidColorBrush, so two calls with the same string still
			// produce two separate brush objects on the element.
			return DrawerBackground(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color));
		}
		/// <summary>
		/// DrawerBackground dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder DrawerBackground<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// DrawerBackground dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder DrawerBackground<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Media.Brush?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>
		/// EdgeSwipeDetectionLength dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength(double? edgeSwipeDetectionLength)
		{
			// Same guard as the other setters. It runs after the caller has computed the argument
			// but before anything is written.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The parameter is a nullable double, so passing null stores null in the property
			// rather than clearing it back to its default.
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, edgeSwipeDetectionLength);

			return this;
		}
		/// <summary>
		/// EdgeSwipeDetectionLength dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double?>> configureProperty)
		{
			// Guard for the binding path. Without it, SetBinding would receive a null target.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The builder's type argument is double?, matching the parameter of the direct setter
			// and the return type of the convert delegates in this group.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double?>.Instance;

			configureProperty(propertyBuilder);

			// Binds EdgeSwipeDetectionLengthProperty on the current element, using the name
			// literal that matches that property.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, "EdgeSwipeDetectionLength");

			return this;
		}
		/// <summary>
		/// EdgeSwipeDetectionLength dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// EdgeSwipeDetectionLength dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, double?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>
		/// FitToDrawerContent dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder FitToDrawerContent(bool fitToDrawerContent)
		{
			// Guard for the value path. A collected element raises the same exception as one that
			// was never set.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The bool is boxed by SetValue, and false is written as an explicit local value, not
			// treated as "unset".
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, fitToDrawerContent);

			return this;
		}
		/// <summary>
		/// FitToDrawerContent dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder FitToDrawerContent(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Prevents the callback from running when there is no live element to bind.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// Uses a bool builder, so convert delegates in this group must produce a bool rather
			// than a nullable one.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

			configureProperty(propertyBuilder);

			// Binds FitToDrawerContentProperty using the matching name literal. The order is the
			// same as in the other configure-callback setters: guard, callback, then bind.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, "FitToDrawerContent");

			// Returning this keeps the same target element for the next call in the chain.
			return this;
		}
		/// <summary>
		/// FitToDrawerContent dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder FitToDrawerContent<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// FitToDrawerContent dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder FitToDrawerContent<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>
		/// Entry point for every chain. It retargets the shared builder and returns it. For
		/// example, if r = GetInstance(a), then GetInstance(b), then r.IsGestureEnabled(true), the
		/// value lands on b, because r and the second result are the same object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public static global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder GetInstance(global::Microsoft.UI.Xaml.DependencyObject element)
		{
			// Lazy creation happens only on the first call. Later calls skip it and reuse the
			// existing builder.
			if (_instance == null)
			{
				_instance = new global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder();
			}

			// Runs on every call, even when the builder was just created, so the returned builder
			// always targets the element passed in. Passing null clears the target, and the next
			// setter then throws.
			_instance._element = element;

			// The returned object is shared, not a fresh builder per element.
			return _instance;
		}


		/// <summary>
		/// IsGestureEnabled dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsGestureEnabled(bool isGestureEnabled)
		{
			// Guard for IsGestureEnabled. It throws before any value is written.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The value is written directly as an attached property value on the element.
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, isGestureEnabled);

			return this;
		}
		/// <summary>
		/// IsGestureEnabled dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsGestureEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Checked first, so a missing element is reported before user code in
			// configureProperty runs.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// A bool builder, the same type as the parameter of the direct IsGestureEnabled
			// setter.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

			// The callback decides what binding, if any, is described on the builder. This method
			// does not inspect the result before passing it on.
			configureProperty(propertyBuilder);

			// Applies the configured binding to IsGestureEnabledProperty with its matching name
			// literal.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, "IsGestureEnabled");

			return this;
		}
		/// <summary>
		/// IsGestureEnabled dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsGestureEnabled<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// IsGestureEnabled dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsGestureEnabled<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>
		/// IsLightDismissEnabled dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled(bool isLightDismissEnabled)
		{
			// Guard for IsLightDismissEnabled. A stale or unset element throws here.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// Stores the flag on the element through IsLightDismissEnabledProperty.
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, isLightDismissEnabled);

			return this;
		}
		/// <summary>
		/// IsLightDismissEnabled dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Same guard, placed ahead of the callback so that no configuration work is done for a
			// missing element.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// A bool-typed builder for the IsLightDismissEnabled binding overloads.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

			// The configure step must come before the bind step on the next statement.
			configureProperty(propertyBuilder);

			// The string literal matches IsLightDismissEnabledProperty and is passed together with
			// that property.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, "IsLightDismissEnabled");

			return this;
		}
		/// <summary>
		/// IsLightDismissEnabled dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// IsLightDismissEnabled dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>
		/// LightDismissOverlayBackground dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground)
		{
			// Guard for LightDismissOverlayBackground. It behaves the same as the DrawerBackground
			// guard.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// Sets the overlay brush as given. A null brush is stored as null.
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);

			return this;
		}
		/// <summary>
		/// LightDismissOverlayBackground dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			// Checked before the Brush builder is used, so the callback only runs when a target
			// element exists.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// A Brush builder, the same type argument as the DrawerBackground configure path.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;

			// Runs the caller's configuration. Both binding-lambda overloads of this property come
			// through here with their own lambda.
			configureProperty(propertyBuilder);

			// Binds LightDismissOverlayBackgroundProperty on the current element, using the
			// matching name literal.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");

			return this;
		}
		/// <summary>
		/// LightDismissOverlayBackground dependency property setter extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(global::Windows.UI.Color solidColor) => LightDismissOverlayBackground(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		/// <summary>
		/// LightDismissOverlayBackground dependency property setter extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(string hexString)
		{
			// The same XAML color conversion as the DrawerBackground string overload. An
			// unparsable string fails here, before the element guard runs.
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);

			// Wraps the parsed color in a new solid brush and passes it to the Brush setter, where
			// the element guard runs.
			return LightDismissOverlayBackground(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color));
		}
		/// <summary>
		/// LightDismissOverlayBackground dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// LightDismissOverlayBackground dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Microsoft.UI.Xaml.Media.Brush?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		/// <summary>
		/// OpenDirection dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder OpenDirection(global::Uno.Toolkit.UI.DrawerOpenDirection openDirection)
		{
			// Guard for OpenDirection. It throws before the enum value is written.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The enum value is boxed and stored as given. This method does not check that it is a
			// defined DrawerOpenDirection member.
			_element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, openDirection);

			return this;
		}
		/// <summary>
		/// OpenDirection dependency property setter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder OpenDirection(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty)
		{
			// Guard for the OpenDirection binding path.
			if (_element is null)
			{
				throw new global::System.Exception("The Element is null or has not been set.");
			}

			// The builder is typed to DrawerOpenDirection, so a convert delegate for this property
			// must return that enum type.
			var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>.Instance;

			// The caller's callback configures the builder before the binding is applied below.
			configureProperty(propertyBuilder);

			// Binds OpenDirectionProperty on the element the shared builder currently targets.
			propertyBuilder.SetBinding(_element, global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, "OpenDirection");

			// Returns the shared builder so further setters can be chained on the same element.
			return this;
		}
		/// <summary>
		/// OpenDirection dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder OpenDirection<TSource>(global::System.Func<TSource?> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
		/// <summary>
		/// OpenDirection dependency property setter binding extension
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.2+Branch.release-stable-5.3.Sha.a71060f1b112f527e09093775da11400b8175cdd.a71060f1b112f527e09093775da11400b8175cdd")]
		public global::Uno.Toolkit.UI.DrawerControlBehaviorPropertyBuilder OpenDirection<TSource>(global::System.Func<TSource?> propertyBinding, global::System.Func<TSource?, global::Uno.Toolkit.UI.DrawerOpenDirection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) => OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}

#pragma warning restore 1591
