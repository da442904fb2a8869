#pragma warning disable CS1591
namespace Microsoft.UI.Xaml.Controls
{
	public static partial class ListViewItemPresenterMarkup
	{
		#region ContentMargin DependencyProperty

				/// <summary>
				/// Sets ContentMargin to a symmetric Thickness in which x is used for both left and
				/// right and y for both top and bottom. For example, ContentMargin(4, 8) assigns
				/// Thickness(4, 8, 4, 8). The method returns the same element so further calls can
				/// chain.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContentMargin<T>(this T element, double x, double y)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Thickness takes its arguments in left, top, right, bottom order, which is why x
			// fills the first and third positions and y the second and fourth.
			element.ContentMargin = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
			return element;
		}

				/// <summary>
				/// Binds ContentMargin to the value of propertyBinding. The compiler fills
				/// propertyBindingExpression with the source text of the argument, so
				/// ContentMargin(() =&gt; vm.Margin) also passes the string "() =&gt; vm.Margin".
				/// Passing that parameter explicitly replaces the captured text. The work is
				/// forwarded to the ContentMargin overload that takes a builder callback.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContentMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.ContentMargin(b => b.Binding(propertyBinding, propertyBindingExpression));

				/// <summary>
				/// Works like the plain binding overload, but chains Convert(convertDelegate) onto
				/// the binding so that a source of any type TSource becomes a Thickness. For
				/// example, a Func&lt;bool&gt; source with b =&gt; b ? new Thickness(8) : new
				/// Thickness(0) gives an 8-unit margin on every side while the source is true.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContentMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.ContentMargin(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

				/// <summary>
				/// Sets each side of ContentMargin separately. ContentMargin(1, 2, 3, 4) gives left
				/// 1, top 2, right 3 and bottom 4.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContentMargin<T>(this T element, double left, double top, double right, double bottom)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Unlike the two-argument overload, no side is mirrored here, so unequal left and
			// right values are kept exactly as given.
			element.ContentMargin = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
			return element;
		}


		#endregion
		#region DisabledOpacity DependencyProperty

				/// <summary>
				/// Assigns DisabledOpacity straight from the given double. This method does not
				/// clamp or check the value.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledOpacity<T>(this T element, double disabledOpacity)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.DisabledOpacity = disabledOpacity;
			return element;
		}

				/// <summary>
				/// Applies DisabledOpacity through a builder. The caller's configureProperty
				/// callback records a binding or value on the double-typed builder, and SetBinding
				/// then attaches it to element. The Func-based DisabledOpacity overloads below
				/// route through this method.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledOpacity<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The builder comes from the static Instance member of
			// DependencyPropertyBuilder<double>; this method does not construct one.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			// The callback must run before SetBinding so that what it records on the builder is
			// what gets applied. If the callback throws, SetBinding is never reached and this call
			// does not bind the element.
			configureProperty(builder);
			// SetBinding receives the target element, the DisabledOpacityProperty identifier and
			// the property's name as text. All three must refer to the same property.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "DisabledOpacity");
			return element;
		}

				/// <summary>
				/// Binds DisabledOpacity to propertyBinding by creating Binding(propertyBinding,
				/// propertyBindingExpression) inside a lambda and handing it to the builder
				/// overload above. The expression text defaults to the compiler-captured source of
				/// the propertyBinding argument.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledOpacity<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DisabledOpacity(b => b.Binding(propertyBinding, propertyBindingExpression));

				/// <summary>
				/// Adds Convert(convertDelegate) after Binding so the TSource value becomes the
				/// double that DisabledOpacity holds. For example, a Func&lt;int&gt; percentage
				/// with p =&gt; p / 100.0 maps 40 to 0.4.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledOpacity<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DisabledOpacity(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion
		#region DragBackground DependencyProperty

				/// <summary>
				/// Assigns a caller-supplied Brush to DragBackground. Before the assignment, the
				/// brush is registered through ResourceObserver.SetResourceParent with element as
				/// its parent. The Color and hex-string overloads below skip this step and assign a
				/// newly built SolidColorBrush directly.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragBackground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush dragBackground)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Registration comes first, so by the time DragBackground holds the brush, element is
			// already recorded as its resource parent.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(dragBackground, element);
			element.DragBackground = dragBackground;
			return element;
		}

				/// <summary>Sets the DragBackground DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided <see cref="global::Windows.UI.Color"/></summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragBackground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// A new SolidColorBrush is built on every call. Two presenters given the same Color
			// therefore each get their own brush instance.
			element.DragBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

				/// <summary>Sets the DragBackground DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided hex strign (#AARRGGBB)</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragBackground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// XamlBindingHelper.ConvertValue turns hexString into a Color and returns it as
			// object, and the cast unboxes it. If the converted object is not a Color, the cast
			// throws before DragBackground is touched, so the property keeps its previous value.
			var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.DragBackground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

				/// <summary>
				/// Builder form for DragBackground. configureProperty fills in the Brush-typed
				/// builder, then SetBinding applies the result to DragBackgroundProperty on
				/// element. The Func-based DragBackground overloads below route through here.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragBackground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			// The callback runs before SetBinding, so the binding attached to element reflects
			// whatever the callback set on the builder.
			configureProperty(builder);
			// The identifier DragBackgroundProperty and the text "DragBackground" are passed
			// together and name the same property.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "DragBackground");
			return element;
		}

				/// <summary>
				/// Binds DragBackground to the Brush returned by propertyBinding. It wraps
				/// Binding(propertyBinding, propertyBindingExpression) in a callback for the
				/// builder overload above.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DragBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

				/// <summary>
				/// Lets a non-brush source drive DragBackground. convertDelegate maps the TSource
				/// value to a Brush, for example a Func&lt;bool&gt; with v =&gt; v ? activeBrush :
				/// idleBrush.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragBackground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DragBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion
		#region DragForeground DependencyProperty

				/// <summary>
				/// Assigns a caller-supplied Brush to DragForeground in the same shape as the
				/// DragBackground Brush overload. The brush is first registered with element as its
				/// resource parent and then stored in the property.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush dragForeground)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Among the DragForeground setters in this class, only this Brush overload calls
			// SetResourceParent. The Color and hex overloads create their own brush and assign it
			// without this step.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(dragForeground, element);
			element.DragForeground = dragForeground;
			return element;
		}

				/// <summary>Sets the DragForeground DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided <see cref="global::Windows.UI.Color"/></summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragForeground<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Wraps solidColor in a fresh SolidColorBrush. Color is a struct copied at the call,
			// so later changes to the caller's variable do not reach this brush.
			element.DragForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

				/// <summary>Sets the DragForeground DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided hex strign (#AARRGGBB)</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragForeground<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Converts hexString through the XAML value converter and unboxes the result as a
			// Color. If the converted object is not a Color, the cast throws before DragForeground
			// is assigned.
			var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.DragForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

				/// <summary>
				/// Builder form for DragForeground. It mirrors the DragBackground builder method
				/// but binds DragForegroundProperty.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			// The property identifier and the name string "DragForeground" must stay paired.
			// SetBinding receives both, along with the element being configured.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "DragForeground");
			return element;
		}

				/// <summary>
				/// Binds DragForeground directly to a Brush-valued source by forwarding a Binding,
				/// with its captured expression text, to the builder overload.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DragForeground(b => b.Binding(propertyBinding, propertyBindingExpression));

				/// <summary>
				/// Maps a TSource source to a Brush with convertDelegate before DragForeground
				/// receives it. The binding and conversion are chained inside the callback given to
				/// the builder overload.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DragForeground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion
		#region DragOpacity DependencyProperty

				/// <summary>
				/// Sets DragOpacity directly. As with DisabledOpacity, this method accepts any
				/// double without range checks.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragOpacity<T>(this T element, double dragOpacity)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.DragOpacity = dragOpacity;
			return element;
		}

				/// <summary>
				/// Builder form for DragOpacity. It uses the double-typed builder, runs
				/// configureProperty first and then binds the result to DragOpacityProperty.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragOpacity<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			// SetBinding targets DragOpacityProperty, and the accompanying "DragOpacity" text
			// names that same property.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "DragOpacity");
			return element;
		}

				/// <summary>
				/// Binds DragOpacity to propertyBinding through the builder overload, passing along
				/// the compiler-captured expression text.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragOpacity<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DragOpacity(b => b.Binding(propertyBinding, propertyBindingExpression));

				/// <summary>
				/// Converts the bound TSource to a double before it reaches DragOpacity. For
				/// example, a Func&lt;bool&gt; isDragging with d =&gt; d ? 0.6 : 1.0 yields 0.6
				/// while dragging.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DragOpacity<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.DragOpacity(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion
		#region FocusBorderBrush DependencyProperty

				/// <summary>
				/// Assigns a caller-supplied Brush to FocusBorderBrush after registering element as
				/// the brush's resource parent through ResourceObserver. The element is returned
				/// for chaining.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush focusBorderBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Registration happens before assignment, the same order used by the other Brush
			// overloads in this class.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(focusBorderBrush, element);
			element.FocusBorderBrush = focusBorderBrush;
			return element;
		}

				/// <summary>Sets the FocusBorderBrush DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided <see cref="global::Windows.UI.Color"/></summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusBorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Builds a new SolidColorBrush from solidColor and assigns it without calling
			// SetResourceParent, as the other Color overloads do.
			element.FocusBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

				/// <summary>Sets the FocusBorderBrush DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided hex strign (#AARRGGBB)</summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusBorderBrush<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// The hex text is converted and unboxed as a Color. A converted object of any other
			// type makes the cast throw, leaving FocusBorderBrush unchanged.
			var solidColor = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.FocusBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

				/// <summary>
				/// Builder form for FocusBorderBrush. configureProperty sets up the Brush-typed
				/// builder, and SetBinding then attaches it to FocusBorderBrushProperty on element.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(builder);
			// The identifier FocusBorderBrushProperty and the text "FocusBorderBrush" passed here
			// refer to one property and must be changed together.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "FocusBorderBrush");
			return element;
		}

				/// <summary>
				/// Binds FocusBorderBrush to a Brush-valued propertyBinding by wrapping a Binding
				/// in a callback for the builder overload.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.FocusBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression));

				/// <summary>
				/// Chains Convert(convertDelegate) so a TSource value of any type becomes the Brush
				/// stored in FocusBorderBrush.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
			=> element.FocusBorderBrush(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));


		#endregion
		#region FocusSecondaryBorderBrush DependencyProperty

				/// <summary>
				/// Assigns a caller-supplied Brush to FocusSecondaryBorderBrush after recording
				/// element as the brush's resource parent. The element is returned for chaining.
				/// </summary>
				[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusSecondaryBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush focusSecondaryBorderBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Registration via SetResourceParent runs before the property is set, matching the
			// order used for the other brushes.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(focusSecondaryBorderBrush, element);
			element.FocusSecondaryBorderBrush = focusSecondaryBorderBrush;
			return element;
		}

				/// <summary>Sets the FocusSecondaryBorderBrush DependencyProperty to a <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> for the provided <see cref="global::Windows.UI.Color"/></summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FocusSecondaryBorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			// Wraps solidColor in a new SolidColorBrush per call and assigns it directly, without
			// a resource-parent registration.
			element.FocusSecondaryBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		#endregion
	}
}
