/*
 * Fluent C# markup helpers for Uno controls. DiagnosticsOverlayMarkup sets a control template on
 * an overlay from a delegate. CommandBarExtensionsPropertyBuilder is one static, shared builder;
 * GetInstance points it at a single element, held only through a weak reference, and its methods
 * then write attached properties on that element. They either set a value directly with SetValue
 * or set up a binding through the shared DependencyPropertyBuilder instance. GetInstance must come
 * before any property call, and every call retargets the same object, so a builder taken earlier
 * follows the latest element. The style builder extensions wrap a StyleBuilder in a property
 * sub-builder, hand it to a callback and return the original builder so chains can continue.
 */
namespace Uno.Diagnostics.UI
{
	/// <summary>
	/// Holds the fluent Template extension for DiagnosticsOverlay.
	/// </summary>
	public static class DiagnosticsOverlayMarkup
	{
		/// <summary>
		/// Returns the same overlay so calls can be chained. The delegate is not run here; it is
		/// wrapped in a lambda and passed, with the overlay type, to
		/// DataTemplateHelpers.ControlTemplate, which builds the ControlTemplate assigned to the
		/// control.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		public static Uno.Diagnostics.UI.DiagnosticsOverlay Template(this Uno.Diagnostics.UI.DiagnosticsOverlay element, global::System.Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		{
			((global::Microsoft.UI.Xaml.Controls.Control)element).Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(Uno.Diagnostics.UI.DiagnosticsOverlay));
			return element;
		}
	}
}

namespace Uno.UI.Toolkit
{
	/// <summary>
	/// A single shared builder, reached only through GetInstance, that targets one element at a
	/// time. Every property method checks the current element, writes the value or binding, and
	/// returns this for chaining.
	/// </summary>
	public class CommandBarExtensionsPropertyBuilder
	{
		/// <summary>
		/// The current target element, stored weakly so that the builder does not keep a removed
		/// element alive. Reading it yields null when no element was set or when the target has
		/// been collected.
		/// </summary>
		global::Microsoft.UI.Xaml.DependencyObject _element
		{
			// Either case ends in default (null): a missing weak reference, or a failed
			// TryGetTarget after the element is collected.
			get => _weakElement != null && _weakElement.TryGetTarget(out var dependencyObject) ? dependencyObject : default;
			set
			{
				// Assigning null clears the weak reference instead of wrapping a null target. The
				// getter then returns null, and the next property call throws.
				if (value == null)
				{
					_weakElement = default;
					return;
				}
				_weakElement = new System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
			}
		}

		/// <summary>
		/// Backing storage for _element. Replaced on each assignment, never mutated in place.
		/// </summary>
		System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

		/// <summary>
		/// Sets the brush as a local value on the current element. Later calls overwrite it.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonForeground(global::Microsoft.UI.Xaml.Media.Brush backButtonForeground)
		{
			// Guards every direct setter. It fires when GetInstance was never called, was called
			// with null, or the element has since been collected.
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); }
			_element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, backButtonForeground );
			return this;
		}

		/// <summary>
		/// Binding form. The caller configures the shared DependencyPropertyBuilder for Brush, and
		/// SetBinding then applies that configuration to the current element's property.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonForeground(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); };
			// Instance is a static shared builder, not a fresh one per call. It is configured and
			// consumed within this one method, before anything else uses it.
			global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance as global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>;
			configureProperty( builder );
			// The property name string goes along with the dependency property itself and matches
			// the method name.
			builder.SetBinding( _element, global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "BackButtonForeground" );
			return this;
		}

		/// <summary>
		/// Wraps the color in a new SolidColorBrush on every call, so two elements never share a
		/// brush created here.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonForeground(global::Windows.UI.Color solidColor) => BackButtonForeground(new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonForeground(string hexString)
		{
			// The text goes through the XAML value converter for Color, so a string such as
			// "#FF0000FF" is parsed the same way it would be in XAML. Text the converter cannot
			// parse fails here, before any brush is created.
			Windows.UI.Color solidColor = (global::Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return BackButtonForeground(new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		}
		/// <summary>
		/// CallerArgumentExpression makes the compiler pass the source text of the lambda. Writing
		/// () =&gt; vm.Color supplies "() =&gt; vm.Color" as propertyBindingExpression unless the
		/// caller gives one explicitly.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonForeground<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonForeground(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Like the plain binding form, but the bound TSource value goes through convertDelegate to
		/// produce the Brush the property needs.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonForeground<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonForeground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the back button icon directly on the current element. Passing null stores null as
		/// the value.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonIcon(global::Microsoft.UI.Xaml.Controls.IconElement backButtonIcon)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); }
			_element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonIconProperty, backButtonIcon );
			return this;
		}

		/// <summary>
		/// Binding form for the icon, using the shared IconElement property builder.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonIcon(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); };
			global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement> builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>.Instance as global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>;
			configureProperty( builder );
			builder.SetBinding( _element, global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonIconProperty, "BackButtonIcon" );
			return this;
		}

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonIcon<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonIcon(b => b.Binding(propertyBinding, propertyBindingExpression));

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonIcon<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonIcon(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the back button title as a plain string. Null and empty strings are stored
		/// unchanged.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonTitle(string backButtonTitle)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); }
			_element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonTitleProperty, backButtonTitle );
			return this;
		}

		/// <summary>
		/// Binding form for the title, using the shared string property builder. The same builder
		/// Instance is also used by Subtitle.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonTitle(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); };
			global::Uno.Extensions.Markup.DependencyPropertyBuilder<string> builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance as global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>;
			configureProperty( builder );
			builder.SetBinding( _element, global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonTitleProperty, "BackButtonTitle" );
			return this;
		}

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonTitle<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonTitle(b => b.Binding(propertyBinding, propertyBindingExpression));

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonTitle<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonTitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the back button Visibility value directly.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonVisibility(global::Microsoft.UI.Xaml.Visibility backButtonVisibility)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); }
			_element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.BackButtonVisibilityProperty, backButtonVisibility );
			return this;
		}

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonVisibility(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>> configureProperty)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); };
			global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility> builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>.Instance as global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>;
			configureProperty( builder );
			builder.SetBinding( _element, global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonVisibilityProperty, "BackButtonVisibility" );
			return this;
		}

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonVisibility<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// For a lambda returning bool, C# prefers this non-generic overload over the generic one.
		/// It maps true to Visible and false to Collapsed, so () =&gt; vm.CanGoBack with CanGoBack
		/// false hides the button.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonVisibility(global::System.Func<bool> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonVisibility( propertyBinding, b => b ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, propertyBindingExpression );

		/// <summary>
		/// General converter form. The bool overload above delegates here with its
		/// Visible/Collapsed mapping.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder BackButtonVisibility<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Visibility> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> BackButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// The one shared builder for the whole process. It is created lazily on the first
		/// GetInstance call and reused afterwards.
		/// </summary>
		private static Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder _instance = null;

		/// <summary>
		/// Private so that GetInstance is the only way to get the builder.
		/// </summary>
		private CommandBarExtensionsPropertyBuilder()
		{
		}

		/// <summary>
		/// Creates the shared builder on first use and then retargets it to element on every call.
		/// After GetInstance(a) and then GetInstance(b), both returned references point at the same
		/// builder, which now writes to b. Passing null clears the target, so the next property
		/// call throws.
		/// </summary>
		public static Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder GetInstance( global::Microsoft.UI.Xaml.DependencyObject element)
		{
			_instance ??= new Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder();
			_instance._element = element;
			return _instance;
		}

		/// <summary>
		/// Assigns an AppBarButton directly as the navigation command attached value.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder NavigationCommand(global::Microsoft.UI.Xaml.Controls.AppBarButton navigationCommand)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); }
			_element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, navigationCommand );
			return this;
		}

		/// <summary>
		/// Binding form for the navigation command, using the shared AppBarButton property builder.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder NavigationCommand(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBarButton>> configureProperty)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); };
			global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBarButton> builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBarButton>.Instance as global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBarButton>;
			configureProperty( builder );
			builder.SetBinding( _element, global::Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, "NavigationCommand" );
			return this;
		}

		/// <summary>
		/// Binds the navigation command to a source lambda. Its text is captured by
		/// CallerArgumentExpression.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder NavigationCommand<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> NavigationCommand(b => b.Binding(propertyBinding, propertyBindingExpression));

		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder NavigationCommand<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Microsoft.UI.Xaml.Controls.AppBarButton> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> NavigationCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the subtitle as a plain string on the current element.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder Subtitle(string subtitle)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); }
			_element.SetValue(Uno.UI.Toolkit.CommandBarExtensions.SubtitleProperty, subtitle );
			return this;
		}

		/// <summary>
		/// Binding form for the subtitle. It shares the string builder Instance with
		/// BackButtonTitle; that is safe because each method configures the builder and applies it
		/// before returning.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder Subtitle(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
		{
			if (_element == null) { throw new global::System.Exception("The Element is null or has not been set."); };
			global::Uno.Extensions.Markup.DependencyPropertyBuilder<string> builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance as global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>;
			configureProperty( builder );
			builder.SetBinding( _element, global::Uno.UI.Toolkit.CommandBarExtensions.SubtitleProperty, "Subtitle" );
			return this;
		}

		/// <summary>
		/// Binds the subtitle to a source lambda without conversion.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder Subtitle<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Binds the subtitle through convertDelegate, turning each TSource value into the string
		/// that is shown.
		/// </summary>
		public Uno.UI.Toolkit.CommandBarExtensionsPropertyBuilder Subtitle<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		=> Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	/// <summary>
	/// Style-builder entry points for attached-property groups. Each method follows the same
	/// pattern: wrap the StyleBuilder in a group-specific sub-builder, run the callback, and return
	/// the original builder.
	/// </summary>
	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{
		/// <summary>
		/// Unlike the element builder above, a new sub-builder is created on every call and wraps
		/// the caller's StyleBuilder. Setters it adds are expected to land on that builder, which
		/// is returned unchanged for chaining.
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> CommandBarExtensions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.UI.Toolkit.CommandBarExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			var subBuilder = new Uno.UI.Toolkit.CommandBarExtensionsPropertyStyleBuilder<T>( builder );
			// Runs synchronously. Once this returns, the sub-builder is no longer referenced here.
			configureBuilder( subBuilder );
			return builder;
		}

		/// <summary>
		/// Same wrap, configure and return pattern, for the menu flyout attached properties.
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> MenuFlyoutExtensions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			var subBuilder = new Uno.UI.Toolkit.MenuFlyoutExtensionsPropertyStyleBuilder<T>( builder );
			configureBuilder( subBuilder );
			return builder;
		}

		/// <summary>
		/// Same pattern, for the menu flyout item attached properties.
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> MenuFlyoutItemExtensions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.UI.Toolkit.MenuFlyoutItemExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			var subBuilder = new Uno.UI.Toolkit.MenuFlyoutItemExtensionsPropertyStyleBuilder<T>( builder );
			configureBuilder( subBuilder );
			return builder;
		}

		/// <summary>
		/// Same pattern, for the split view attached properties.
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SplitViewExtensions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.UI.Toolkit.SplitViewExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			var subBuilder = new Uno.UI.Toolkit.SplitViewExtensionsPropertyStyleBuilder<T>( builder );
			configureBuilder( subBuilder );
			return builder;
		}

		/// <summary>
		/// Same pattern, for the UIElement attached properties.
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> UIElementExtensions<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.UI.Toolkit.UIElementExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			var subBuilder = new Uno.UI.Toolkit.UIElementExtensionsPropertyStyleBuilder<T>( builder );
			configureBuilder( subBuilder );
			return builder;
		}

		/// <summary>
		/// Same pattern, for the visible bounds padding attached properties. The original builder
		/// is returned, not the sub-builder.
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> VisibleBoundsPadding<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.UI.Toolkit.VisibleBoundsPaddingPropertyStyleBuilder<T>> configureBuilder) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			var subBuilder = new Uno.UI.Toolkit.VisibleBoundsPaddingPropertyStyleBuilder<T>( builder );
			configureBuilder( subBuilder );
			return builder;
		}
	}
}
