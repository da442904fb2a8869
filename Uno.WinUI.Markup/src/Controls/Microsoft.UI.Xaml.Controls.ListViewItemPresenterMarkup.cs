#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#nullable enable
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class ListViewItemPresenterMarkup
	{
		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxDisabledBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxDisabledBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Primitives.ListViewItemPresenter
		{
			// The builder is read from the static Instance member rather than constructed here.
			// configureProperty and SetBinding both act on this one reference within a single
			// call, so the configuration and the binding step stay paired.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The caller's delegate runs before anything touches element. A Func overload such as
			// CheckBoxDisabledBrush(() => vm.Brush) arrives here as b => b.Binding(...), so at
			// this point only the builder is changed, not the presenter.
			configureProperty(builder);
			// Applies what the delegate recorded to element, against
			// CheckBoxDisabledBrushProperty, and passes the property name as text too. It must
			// come after the configure step: swapped, the builder would be applied before it had
			// been given the caller's binding.
			builder.SetBinding(element, Primitives.ListViewItemPresenter.CheckBoxDisabledBrushProperty, "CheckBoxDisabledBrush");
			// Returning the argument typed as T, not as the base presenter, lets a chain on a
			// derived presenter type go on calling extensions that need that derived type.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxDisabledBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxDisabledBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxDisabledBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxDisabledBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxDisabledBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxDisabledBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxPointerOverBorderBrush) where T : Primitives.ListViewItemPresenter
		{
			// ResourceObserver is given the brush together with the element it is about to belong
			// to, and this happens before the assignment below. A brush supplied by the caller,
			// perhaps taken from resources, goes through this step; the Color and hex overloads
			// build their own brush and skip it.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxPointerOverBorderBrush, element);

			// The property is assigned only after the resource parent has been set, so the
			// observer already knows the owning element when the presenter receives the brush.
			element.CheckBoxPointerOverBorderBrush = checkBoxPointerOverBorderBrush;
			// Hands back the same element so further setters can follow in one expression.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : Primitives.ListViewItemPresenter
		{
			// Every call wraps the color in a new SolidColorBrush, so two calls with equal colors
			// still assign two separate brush objects. No resource parent is registered on this
			// path, unlike the Brush overload.
			element.CheckBoxPointerOverBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Returned as T so the chain keeps the caller's concrete presenter type.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBorderBrush<T>(this T element, string hexString) where T : Primitives.ListViewItemPresenter
		{
			// XamlBindingHelper.ConvertValue converts the text as XAML would for a Color attribute
			// and returns object, which the cast unboxes to Windows.UI.Color. An input such as
			// "#FF0000" yields the same Color that attribute text would give. If the text cannot
			// become a Color this line throws, so the assignment below never runs and the element
			// keeps its current brush.
			var colorVal = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// From here the parsed color follows the Color overload's path: a new SolidColorBrush,
			// assigned directly, with no resource parent registration.
			element.CheckBoxPointerOverBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(colorVal);
			// Returns the element only after both parsing and assignment have succeeded.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Primitives.ListViewItemPresenter
		{
			// This is where both Func overloads for CheckBoxPointerOverBorderBrush arrive. The
			// compiler fills propertyBindingExpression through CallerArgumentExpression, so a call
			// written .CheckBoxPointerOverBorderBrush(() => vm.Border) carries the text "() =>
			// vm.Border" into Binding together with the delegate.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// When the convert overload was used, the delegate chains Convert after Binding, so
			// the builder holds both the source function and the TSource-to-Brush conversion
			// before the binding is applied.
			configureProperty(builder);
			// Binds CheckBoxPointerOverBorderBrushProperty on element. The text argument repeats
			// the property name exactly as the presenter spells it, and it is the same name the
			// direct setter overloads above assign through.
			builder.SetBinding(element, Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty, "CheckBoxPointerOverBorderBrush");
			// Chaining continues from the bound element.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPointerOverBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPointerOverBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxPointerOverBrush) where T : Primitives.ListViewItemPresenter
		{
			// The brush's resource parent is set to this presenter first. The order matches every
			// Brush overload in the class: register with ResourceObserver, then assign, then
			// return.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxPointerOverBrush, element);

			// The assignment goes through the presenter's CLR property, while the delegate
			// overload for the same property works through CheckBoxPointerOverBrushProperty.
			element.CheckBoxPointerOverBrush = checkBoxPointerOverBrush;
			// Returns the element unchanged apart from the new brush.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : Primitives.ListViewItemPresenter
		{
			// Builds a SolidColorBrush from the given Color on the spot. A Color such as one with
			// A = 0 is still wrapped and assigned as given, with no check on its channels.
			element.CheckBoxPointerOverBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Returns the element so a later setter, for example CheckBoxPressedBrush, can follow
			// in the same chain.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBrush<T>(this T element, string hexString) where T : Primitives.ListViewItemPresenter
		{
			// Turns the hex text into a Color before any brush exists. An empty or malformed
			// string fails at this conversion or at the unboxing cast, so CheckBoxPointerOverBrush
			// is not changed by a failing call.
			var colorVal = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Wraps the converted color exactly as the Color overload does, so the string and
			// Color forms of this setter give equal results for equal colors.
			element.CheckBoxPointerOverBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(colorVal);
			// Returns the same element that was passed in.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Primitives.ListViewItemPresenter
		{
			// Gets the builder used to configure the binding for CheckBoxPointerOverBrush. Both
			// Func overloads above reach here, the second one adding a Convert step after Binding.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// Runs the caller's configuration against the builder. Any exception thrown inside
			// configureProperty stops the method before SetBinding, leaving the presenter without
			// a new binding for this property.
			configureProperty(builder);
			// Connects the configured builder to CheckBoxPointerOverBrushProperty on element,
			// passing the matching name as a string beside the DependencyProperty field.
			builder.SetBinding(element, Primitives.ListViewItemPresenter.CheckBoxPointerOverBrushProperty, "CheckBoxPointerOverBrush");
			// Returns element after the binding step, matching the return of every other overload.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPointerOverBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPointerOverBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPointerOverBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPointerOverBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxPressedBorderBrush) where T : Primitives.ListViewItemPresenter
		{
			// Registers the caller's pressed-state border brush with ResourceObserver before it is
			// stored, so it is registered before the presenter receives it.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxPressedBorderBrush, element);

			// Stores the brush on the presenter once its resource parent is known.
			element.CheckBoxPressedBorderBrush = checkBoxPressedBorderBrush;
			// Returned typed as T for further chaining.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBorderBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : Primitives.ListViewItemPresenter
		{
			// A new SolidColorBrush is made for every call. This path does not call
			// ResourceObserver because the brush is created here rather than passed in.
			element.CheckBoxPressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Returns the element after the color brush is assigned.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBorderBrush<T>(this T element, string hexString) where T : Primitives.ListViewItemPresenter
		{
			var colorVal = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// Assigns a fresh SolidColorBrush built from the parsed color to
			// CheckBoxPressedBorderBrush.
			element.CheckBoxPressedBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(colorVal);
			// Returns the element only when conversion and assignment both succeeded.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Primitives.ListViewItemPresenter
		{
			// The delegate overload for CheckBoxPressedBorderBrush works like the others in this
			// class: get the builder, let the caller configure it, then bind.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// For the Func overloads the delegate passed in is b => b.Binding(propertyBinding,
			// propertyBindingExpression), with .Convert(convertDelegate) added when a converter
			// was given.
			configureProperty(builder);
			// Binds CheckBoxPressedBorderBrushProperty, with the name string matching that
			// property. Copying this block for another property means changing both arguments
			// together.
			builder.SetBinding(element, Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrushProperty, "CheckBoxPressedBorderBrush");
			// Returns the bound element.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPressedBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPressedBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxPressedBrush) where T : Primitives.ListViewItemPresenter
		{
			// The resource parent link for the pressed brush is made before the assignment,
			// following the same register-then-assign order as the other Brush overloads.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxPressedBrush, element);

			// Sets CheckBoxPressedBrush directly through the CLR property with the caller's brush.
			element.CheckBoxPressedBrush = checkBoxPressedBrush;
			// Returns element so the pressed brush can be set in the middle of a longer chain.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : Primitives.ListViewItemPresenter
		{
			// Wraps the color in a new SolidColorBrush and assigns it without any resource
			// registration.
			element.CheckBoxPressedBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Returns the element typed as T.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBrush<T>(this T element, string hexString) where T : Primitives.ListViewItemPresenter
		{
			// Parses the hex string into a Color via XamlBindingHelper; the cast to
			// Windows.UI.Color unboxes the object that ConvertValue returns.
			var colorVal = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			// The converted color is wrapped and assigned exactly as in the Color overload for
			// CheckBoxPressedBrush.
			element.CheckBoxPressedBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(colorVal);
			// Returns the same element after the pressed brush is set.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Primitives.ListViewItemPresenter
		{
			// The binding path for CheckBoxPressedBrush starts here. A call such as
			// .CheckBoxPressedBrush(() => vm.Color, c => new SolidColorBrush(c)) reaches this
			// point with a delegate that sets up both Binding and Convert.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// Lets the caller's delegate record the binding source and any conversion on the
			// builder before anything is applied.
			configureProperty(builder);
			// Applies the recorded binding to CheckBoxPressedBrushProperty on element, using the
			// property name text that matches it.
			builder.SetBinding(element, Primitives.ListViewItemPresenter.CheckBoxPressedBrushProperty, "CheckBoxPressedBrush");
			// Returns element after binding, for chaining.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPressedBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxPressedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxPressedBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : Primitives.ListViewItemPresenter =>
			element.CheckBoxPressedBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxSelectedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxSelectedBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush checkBoxSelectedBrush) where T : Primitives.ListViewItemPresenter
		{
			// Registers the selected-state brush with ResourceObserver under this element before
			// storing it, as every Brush overload here does.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(checkBoxSelectedBrush, element);

			// Assigns the caller's brush to CheckBoxSelectedBrush once the resource parent is set.
			element.CheckBoxSelectedBrush = checkBoxSelectedBrush;
			// Returns the element, keeping its concrete type T.
			return element;
		}

		/// <summary>
		/// Sets the <see cref="Primitives.ListViewItemPresenter.CheckBoxSelectedBrush"/> property of <see cref="Primitives.ListViewItemPresenter"/>
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")] 
		public static T CheckBoxSelectedBrush<T>(this T element, global::Windows.UI.Color solidColor) where T : Primitives.ListViewItemPresenter
		{
			// Builds a new SolidColorBrush from the color for CheckBoxSelectedBrush. Because it is
			// built here, it skips the ResourceObserver step used by the Brush overload above.
			element.CheckBoxSelectedBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			// Returns the element so configuration can go on in the same fluent expression.
			return element;
		}
	}
}
