#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class DatePickerMarkup
	{
		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.DatePicker HeaderTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.DatePicker element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.DatePicker HeaderTemplate(this global::Microsoft.UI.Xaml.Controls.DatePicker element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Controls.DatePicker HeaderTemplate<TItem, TRoot>(this global::Microsoft.UI.Xaml.Controls.DatePicker element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.HeaderTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T>(this T element, string calendarIdentifier)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.CalendarIdentifier = calendarIdentifier;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, "CalendarIdentifier");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.CalendarIdentifier(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CalendarIdentifier<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.CalendarIdentifier(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Date<T>(this T element, global::System.DateTimeOffset date)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.Date = date;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Date<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.DateTimeOffset>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.DateTimeOffset>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.DateProperty, "Date");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Date<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.Date(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Date<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.DateTimeOffset> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.Date(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayFormat<T>(this T element, string dayFormat)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.DayFormat = dayFormat;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayFormat<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.DayFormatProperty, "DayFormat");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayFormat<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.DayFormat(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayFormat<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.DayFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayVisible<T>(this T element, bool dayVisible)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.DayVisible = dayVisible;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.DayVisibleProperty, "DayVisible");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.DayVisible(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DayVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.DayVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T>(this T element, object header)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.Header = header;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.HeaderProperty, "Header");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.Header(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Header<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.Header(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate headerTemplate)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(headerTemplate, element);
			element.HeaderTemplate = headerTemplate;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HeaderTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, "HeaderTemplate");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T>(this T element, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.LightDismissOverlayMode = lightDismissOverlayMode;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, "LightDismissOverlayMode");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.LightDismissOverlayMode(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayMode<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxYear<T>(this T element, global::System.DateTimeOffset maxYear)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.MaxYear = maxYear;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxYear<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.DateTimeOffset>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.DateTimeOffset>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.MaxYearProperty, "MaxYear");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxYear<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MaxYear(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MaxYear<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.DateTimeOffset> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MaxYear(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinYear<T>(this T element, global::System.DateTimeOffset minYear)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.MinYear = minYear;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinYear<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.DateTimeOffset>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.DateTimeOffset>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.MinYearProperty, "MinYear");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinYear<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MinYear(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MinYear<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.DateTimeOffset> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MinYear(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthFormat<T>(this T element, string monthFormat)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.MonthFormat = monthFormat;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthFormat<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.MonthFormatProperty, "MonthFormat");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthFormat<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MonthFormat(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthFormat<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MonthFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthVisible<T>(this T element, bool monthVisible)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.MonthVisible = monthVisible;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, "MonthVisible");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MonthVisible(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T MonthVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.MonthVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.Orientation = orientation;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Orientation<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.OrientationProperty, "Orientation");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.Orientation(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Orientation<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.Orientation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDate<T>(this T element, global::System.DateTimeOffset? selectedDate)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.SelectedDate = selectedDate;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.DateTimeOffset?>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::System.DateTimeOffset?>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.SelectedDateProperty, "SelectedDate");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDate<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.SelectedDate(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SelectedDate<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.DateTimeOffset?> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.SelectedDate(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearFormat<T>(this T element, string yearFormat)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.YearFormat = yearFormat;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearFormat<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.YearFormatProperty, "YearFormat");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearFormat<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.YearFormat(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearFormat<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.YearFormat(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearVisible<T>(this T element, bool yearVisible)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			element.YearVisible = yearVisible;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearVisible<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.DatePicker.YearVisibleProperty, "YearVisible");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.YearVisible(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

		[global::Uno.Extensions.Markup.Internals.MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T YearVisible<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.DatePicker
		=> element.YearVisible(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
