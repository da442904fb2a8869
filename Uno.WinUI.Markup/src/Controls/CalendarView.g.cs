using Windows.UI;

namespace Microsoft.UI.Xaml.Controls;
public static partial class CalendarViewMarkup
{
#if false // built once: the same overloads are in CalendarViewMarkup.OutOfScopeAndPressed.cs
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedBorderBrush<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedBorderBrush<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
	);
#endif

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDates<T>(this T element, params global::System.DateTimeOffset[] selectedDates)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		if (element.SelectedDates is null)
		{
			throw new global::System.NullReferenceException(nameof(element.SelectedDates));
		}
		foreach (global::System.DateTimeOffset selectedDate in selectedDates)
		{
			element.SelectedDates.Add(selectedDate);

		}
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedDisabledBorderBrush)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedDisabledBorderBrush, element);
		element.SelectedDisabledBorderBrush = selectedDisabledBorderBrush;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledBorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledBorderBrush<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedDisabledBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the <see cref="Microsoft.UI.Xaml.Controls.CalendarView.SelectedDisabledBorderBrush" /> property using the builder callback.
	/// </summary>
	/// <param name="configureProperty">A callback which is passed a property builder <see cref="global::Uno.Extensions.Markup.IDependencyPropertyBuilder{global::Microsoft.UI.Xaml.Media.Brush}" />.</param>
	/// <example>
	/// <code>
	/// myControl.SelectedDisabledBorderBrush(b => b.Mode(BindingMode.TwoWay).Path("MyPath").Converter(x => x == true ? "itIsTrue" : "itIsFalse"))
	/// </code>
	/// </example>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedDisabledBorderBrushProperty, "SelectedDisabledBorderBrush");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedDisabledBorderBrush<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedDisabledBorderBrush<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedDisabledForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedDisabledForeground, element);
		element.SelectedDisabledForeground = selectedDisabledForeground;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledForeground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedDisabledForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledForeground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedDisabledForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the <see cref="Microsoft.UI.Xaml.Controls.CalendarView.SelectedDisabledForeground" /> property using the builder callback.
	/// </summary>
	/// <param name="configureProperty">A callback which is passed a property builder <see cref="global::Uno.Extensions.Markup.IDependencyPropertyBuilder{global::Microsoft.UI.Xaml.Media.Brush}" />.</param>
	/// <example>
	/// <code>
	/// myControl.SelectedDisabledForeground(b => b.Mode(BindingMode.TwoWay).Path("MyPath").Converter(x => x == true ? "itIsTrue" : "itIsFalse"))
	/// </code>
	/// </example>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedDisabledForegroundProperty, "SelectedDisabledForeground");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedDisabledForeground<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedDisabledForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedDisabledForeground<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedForeground, element);
		element.SelectedForeground = selectedForeground;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the <see cref="Microsoft.UI.Xaml.Controls.CalendarView.SelectedForeground" /> property using the builder callback.
	/// </summary>
	/// <param name="configureProperty">A callback which is passed a property builder <see cref="global::Uno.Extensions.Markup.IDependencyPropertyBuilder{global::Microsoft.UI.Xaml.Media.Brush}" />.</param>
	/// <example>
	/// <code>
	/// myControl.SelectedForeground(b => b.Mode(BindingMode.TwoWay).Path("MyPath").Converter(x => x == true ? "itIsTrue" : "itIsFalse"))
	/// </code>
	/// </example>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty, "SelectedForeground");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedForeground<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedForeground<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverBorderBrush<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedHoverBorderBrush)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedHoverBorderBrush, element);
		element.SelectedHoverBorderBrush = selectedHoverBorderBrush;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverBorderBrush<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedHoverBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverBorderBrush<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedHoverBorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the <see cref="Microsoft.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrush" /> property using the builder callback.
	/// </summary>
	/// <param name="configureProperty">A callback which is passed a property builder <see cref="global::Uno.Extensions.Markup.IDependencyPropertyBuilder{global::Microsoft.UI.Xaml.Media.Brush}" />.</param>
	/// <example>
	/// <code>
	/// myControl.SelectedHoverBorderBrush(b => b.Mode(BindingMode.TwoWay).Path("MyPath").Converter(x => x == true ? "itIsTrue" : "itIsFalse"))
	/// </code>
	/// </example>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverBorderBrush<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty, "SelectedHoverBorderBrush");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedHoverBorderBrush<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverBorderBrush<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedHoverBorderBrush<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverForeground<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush selectedHoverForeground)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(selectedHoverForeground, element);
		element.SelectedHoverForeground = selectedHoverForeground;
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverForeground<T>(this T element, global::Windows.UI.Color solidColor)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		element.SelectedHoverForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverForeground<T>(this T element, string hexString)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
		element.SelectedHoverForeground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color);
		return element;
	}

	/// <summary>
	/// Configures the <see cref="Microsoft.UI.Xaml.Controls.CalendarView.SelectedHoverForeground" /> property using the builder callback.
	/// </summary>
	/// <param name="configureProperty">A callback which is passed a property builder <see cref="global::Uno.Extensions.Markup.IDependencyPropertyBuilder{global::Microsoft.UI.Xaml.Media.Brush}" />.</param>
	/// <example>
	/// <code>
	/// myControl.SelectedHoverForeground(b => b.Mode(BindingMode.TwoWay).Path("MyPath").Converter(x => x == true ? "itIsTrue" : "itIsFalse"))
	/// </code>
	/// </example>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverForeground<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedHoverForegroundProperty, "SelectedHoverForeground");
		return element;
	}

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedHoverForeground<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression)
	);

	[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SelectedHoverForeground<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		where T : global::Microsoft.UI.Xaml.Controls.CalendarView
	=> element.SelectedHoverForeground<T>(
		b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)
	);
}
