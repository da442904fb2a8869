#nullable enable

using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	public static partial class ListViewItemPresenterMarkup
	{
		/// <summary>
		/// Gets or sets a value that indicates whether visual feedback is enabled when an item is selected.
		/// </summary>
		/// <param name="selectionCheckMarkVisualEnabled">The value to assign to the property when setting the value.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionCheckMarkVisualEnabled<T>(this T element, bool selectionCheckMarkVisualEnabled)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionCheckMarkVisualEnabled = selectionCheckMarkVisualEnabled;
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether visual feedback is enabled when an item is selected.
		/// </summary>
		/// <param name="configureProperty">An action to select the property and configure the binding builder ready for use by the property assignment/binding.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionCheckMarkVisualEnabled<T>(this T element, global:: System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;

			configureProperty(builder);

			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabled));

			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether visual feedback is enabled when an item is selected.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionCheckMarkVisualEnabled<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionCheckMarkVisualEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a value that indicates whether visual feedback is enabled when an item is selected.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="convert">A value conversion function to apply.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionCheckMarkVisualEnabled<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, global:: System.Func<TSource, bool> convertDelegate, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionCheckMarkVisualEnabled(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator.
		/// </summary>
		/// <param name="selectionIndicatorBrush">The value to assign to the property when setting the value.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionIndicatorBrush, element);
			element.SelectionIndicatorBrush = selectionIndicatorBrush;
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator.
		/// </summary>
		/// <param name="solidColor">The desired color of the <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> to set as value to the property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorBrush<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator.
		/// </summary>
		/// <param name="hexString">The string containing a color in format AARRBBGG or RRBBGG or #AARRBBGG or #RRBBGG to set as value to the property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorBrush<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectionIndicatorBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator.
		/// </summary>
		/// <param name="configureProperty">An action to select the property and configure the binding builder ready for use by the property assignment/binding.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorBrush<T>(this T element, global:: System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);

			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorBrush));

			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorBrush<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorBrush(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="convert">A value conversion function to apply.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorBrush<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, global:: System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorBrush(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the selection indicator.
		/// </summary>
		/// <param name="selectionIndicatorCornerRadius">The value to assign to the property when setting the value.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorCornerRadius<T>(this T element, global::Microsoft.UI.Xaml.CornerRadius selectionIndicatorCornerRadius)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorCornerRadius = selectionIndicatorCornerRadius;
			return element;
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the selection indicator.
		/// </summary>
		/// <param name="uniformRadius">The uniform radius to set as value to the corresponding property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorCornerRadius<T>(this T element, double uniformRadius)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorCornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(uniformRadius);
			return element;
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the selection indicator.
		/// </summary>
		/// <param name="configureProperty">An action to select the property and configure the binding builder ready for use by the property assignment/binding.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorCornerRadius<T>(this T element, global:: System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.CornerRadius>.Instance;

			configureProperty(builder);

			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadiusProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadius));

			return element;
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the selection indicator.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorCornerRadius<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorCornerRadius(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the selection indicator.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="convert">A value conversion function to apply.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorCornerRadius<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, global:: System.Func<TSource, global::Microsoft.UI.Xaml.CornerRadius> convertDelegate, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorCornerRadius(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets the radius for the corners of the selection indicator.
		/// </summary>
		/// <param name="topLeft">The top left radius to set as value to the corresponding property.</param>
		/// <param name="topRight">The top right radius to set as value to the corresponding property.</param>
		/// <param name="bottomRight">The bottom right radius to set as value to the corresponding property.</param>
		/// <param name="bottomLeft">The bottom left radius to set as value to the corresponding property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorCornerRadius<T>(this T element, double topLeft, double topRight, double bottomRight, double bottomLeft)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorCornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(topLeft, topRight, bottomRight, bottomLeft);
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator for an unfocused, disabled item.
		/// </summary>
		/// <param name="selectionIndicatorDisabledBrush">The value to assign to the property when setting the value.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorDisabledBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorDisabledBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionIndicatorDisabledBrush, element);
			element.SelectionIndicatorDisabledBrush = selectionIndicatorDisabledBrush;
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator for an unfocused, disabled item.
		/// </summary>
		/// <param name="solidColor">The desired color of the <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> to set as value to the property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorDisabledBrush<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorDisabledBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator for an unfocused, disabled item.
		/// </summary>
		/// <param name="hexString">The string containing a color in format AARRBBGG or RRBBGG or #AARRBBGG or #RRBBGG to set as value to the property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorDisabledBrush<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectionIndicatorDisabledBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator for an unfocused, disabled item.
		/// </summary>
		/// <param name="configureProperty">An action to select the property and configure the binding builder ready for use by the property assignment/binding.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorDisabledBrush<T>(this T element, global:: System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;

			configureProperty(builder);

			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrushProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrush));

			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator for an unfocused, disabled item.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorDisabledBrush<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorDisabledBrush(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator for an unfocused, disabled item.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="convert">A value conversion function to apply.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorDisabledBrush<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, global:: System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorDisabledBrush(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets a value that indicates how to draw the selection indicator.
		/// </summary>
		/// <param name="selectionIndicatorMode">The value to assign to the property when setting the value.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode selectionIndicatorMode)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorMode = selectionIndicatorMode;
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates how to draw the selection indicator.
		/// </summary>
		/// <param name="configureProperty">An action to select the property and configure the binding builder ready for use by the property assignment/binding.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorMode<T>(this T element, global:: System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode>.Instance;

			configureProperty(builder);

			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorModeProperty, nameof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorMode));

			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates how to draw the selection indicator.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorMode<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorMode(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		/// <summary>
		/// Gets or sets a value that indicates how to draw the selection indicator.
		/// </summary>
		/// <param name="propertyBinding">A path evaluation closure that sets up the property as a binding definition when invoked.</param>
		/// <param name="convert">A value conversion function to apply.</param>
		/// <param name="propertyBindingExpression">Binding expression of the property. Automatically derived from the closure and filled by compiler, do not fill manually.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorMode<T, TSource>(this T element, global:: System.Func<TSource> propertyBinding, global:: System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode> convertDelegate, [global:: System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			return SelectionIndicatorMode(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator when the item is pointer over and the item is not selected.
		/// </summary>
		/// <param name="selectionIndicatorPointerOverBrush">The value to assign to the property when setting the value.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPointerOverBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectionIndicatorPointerOverBrush)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectionIndicatorPointerOverBrush, element);
			element.SelectionIndicatorPointerOverBrush = selectionIndicatorPointerOverBrush;
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator when the item is pointer over and the item is not selected.
		/// </summary>
		/// <param name="solidColor">The desired color of the <see cref="global::Microsoft.UI.Xaml.Media.SolidColorBrush"/> to set as value to the property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPointerOverBrush<T>(this T element, global::Windows.UI.Color solidColor)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			element.SelectionIndicatorPointerOverBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Gets or sets the brush used to draw the background fill in the selection indicator when the item is pointer over and the item is not selected.
		/// </summary>
		/// <param name="hexString">The string containing a color in format AARRBBGG or RRBBGG or #AARRBBGG or #RRBBGG to set as value to the property.</param>
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectionIndicatorPointerOverBrush<T>(this T element, string hexString)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			element.SelectionIndicatorPointerOverBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
			return element;
		}
	}
}
