// Stand-in for the C# Markup runtime (Uno.Extensions.Markup): property builders, style builder, template helpers and observers the markup parts call.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Helpers;
using XamlBinding = Microsoft.UI.Xaml.Data.Binding;

namespace Uno.Extensions.Markup;

/// <summary>Configures how a dependency property of type <typeparamref name="TProperty"/> is bound.</summary>
public interface IDependencyPropertyBuilder<TProperty>
{
	IDependencyPropertyBuilder<TProperty, TSource> Binding<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null);
}

/// <summary>A binding being configured whose source value is of type <typeparamref name="TSource"/>.</summary>
public interface IDependencyPropertyBuilder<TProperty, TSource> : IDependencyPropertyBuilder<TProperty>
{
	IDependencyPropertyBuilder<TProperty, TSource> Convert(Func<TSource, TProperty> convertDelegate);

	IDependencyPropertyBuilder<TProperty, TSource> TwoWay();
}

/// <summary>Imported with <c>using static</c> by some markup files; it has no public members.</summary>
public static class DependencyPropertyBuilder
{
	// "() => vm.ShopID" and "vm.ShopID" give "ShopID"; "vm.A.B" gives "A.B"; "() => item" gives "" (the DataContext).
	internal static string PathFromExpression(string? expression)
	{
		if (string.IsNullOrWhiteSpace(expression))
		{
			return string.Empty;
		}

		var text = expression;
		var arrow = text.IndexOf("=>", StringComparison.Ordinal);
		if (arrow >= 0)
		{
			text = text.Substring(arrow + 2);
		}

		var chars = new List<char>(text.Length);
		foreach (var c in text)
		{
			if (!char.IsWhiteSpace(c) && c != '!' && c != '?' && c != '(' && c != ')')
			{
				chars.Add(c);
			}
		}
		text = new string(chars.ToArray());

		// The first name is the DataContext itself (the view model or the template's item).
		var dot = text.IndexOf('.');
		return dot >= 0 ? text.Substring(dot + 1) : string.Empty;
	}
}

/// <summary>
/// Collects one binding (path, converter, mode) from a configureProperty callback and applies it in
/// <see cref="SetBinding"/>, which then clears the collected state. <see cref="Instance"/> is one builder
/// per thread, so the generated "configure, then SetBinding" sequence always reads what it just configured.
/// </summary>
public sealed class DependencyPropertyBuilder<TProperty> : IDependencyPropertyBuilder<TProperty>
{
	[ThreadStatic]
	private static DependencyPropertyBuilder<TProperty>? _instance;

	private string? _path;
	private IValueConverter? _converter;
	private BindingMode? _mode;

	private DependencyPropertyBuilder()
	{
	}

	public static DependencyPropertyBuilder<TProperty> Instance => _instance ??= new DependencyPropertyBuilder<TProperty>();

	public IDependencyPropertyBuilder<TProperty, TSource> Binding<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		_path = DependencyPropertyBuilder.PathFromExpression(propertyBindingExpression);
		_converter = null;
		_mode = null;
		return new SourceBuilder<TSource>(this);
	}

	public void SetBinding(DependencyObject element, DependencyProperty property, string? propertyName = null)
	{
		if (TakeBinding() is { } binding)
		{
			BindingOperations.SetBinding(element, property, binding);
		}
	}

	// Returns the configured binding (null when the callback configured none) and clears the state.
	internal XamlBinding? TakeBinding()
	{
		var path = _path;
		var converter = _converter;
		var mode = _mode;
		_path = null;
		_converter = null;
		_mode = null;

		if (path is null)
		{
			return null;
		}

		var binding = new XamlBinding { Path = new PropertyPath(path) };
		if (converter is not null)
		{
			binding.Converter = converter;
		}
		if (mode is { } bindingMode)
		{
			binding.Mode = bindingMode;
		}
		return binding;
	}

	private sealed class SourceBuilder<TSource> : IDependencyPropertyBuilder<TProperty, TSource>
	{
		private readonly DependencyPropertyBuilder<TProperty> _owner;

		public SourceBuilder(DependencyPropertyBuilder<TProperty> owner) => _owner = owner;

		public IDependencyPropertyBuilder<TProperty, TNewSource> Binding<TNewSource>(Func<TNewSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> _owner.Binding(propertyBinding, propertyBindingExpression);

		public IDependencyPropertyBuilder<TProperty, TSource> Convert(Func<TSource, TProperty> convertDelegate)
		{
			_owner._converter = new DelegateConverter<TSource, TProperty>(convertDelegate);
			return this;
		}

		public IDependencyPropertyBuilder<TProperty, TSource> TwoWay()
		{
			_owner._mode = BindingMode.TwoWay;
			return this;
		}
	}
}

internal sealed class DelegateConverter<TSource, TProperty> : IValueConverter
{
	private readonly Func<TSource, TProperty> _convert;

	public DelegateConverter(Func<TSource, TProperty> convert) => _convert = convert;

	public object? Convert(object value, Type targetType, object parameter, string language)
		=> _convert(value is TSource source ? source : default!);

	// No convert-back delegate is given: a value of the source type goes back as it is, anything else is not written back.
	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> value is TSource ? value : DependencyProperty.UnsetValue;
}

/// <summary>Builds a <see cref="Microsoft.UI.Xaml.Style"/> targeting <typeparamref name="T"/> from setters.</summary>
public class StyleBuilder<T>
{
	public Style Style { get; } = new Style(typeof(T));

	public StyleBuilder<T> Add(DependencyProperty dp, object value)
	{
		Style.Setters.Add(new Setter(dp, value));
		return this;
	}

	public StyleBuilder<T> Add(DependencyProperty dp, string multiBindingToken, object value)
		=> Add(dp, value);

	public StyleBuilder<T> Add<TProperty>(DependencyProperty dp, string multiBindingToken, string propertyName, Action<IDependencyPropertyBuilder<TProperty>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<TProperty>.Instance;
		configureProperty(builder);
		if (builder.TakeBinding() is { } binding)
		{
			Style.Setters.Add(new Setter(dp, binding));
		}
		return this;
	}

	public StyleBuilder<T> Add<TProperty>(DependencyProperty dp, string multiBindingToken, Action<IDependencyPropertyBuilder<TProperty>> configureProperty)
		=> Add(dp, multiBindingToken, multiBindingToken, configureProperty);
}

public static class DataTemplateHelpers
{
	public static global::Microsoft.UI.Xaml.DataTemplate DataTemplate(Func<UIElement> factory)
		=> MarkupHelper.CreateDataTemplate(null!, (owner, settings) => factory());

	public static global::Microsoft.UI.Xaml.DataTemplate DataTemplate<TRoot>(Action<TRoot> configureRoot)
		where TRoot : UIElement, new()
		=> DataTemplate(() =>
		{
			var root = new TRoot();
			configureRoot?.Invoke(root);
			return root;
		});

	public static global::Microsoft.UI.Xaml.Controls.ControlTemplate ControlTemplate(Func<UIElement> factory, Type? type = null)
	{
		var template = MarkupHelper.CreateControlTemplate(null!, (owner, settings) => factory());
		if (type is not null)
		{
			template.TargetType = type;
		}
		return template;
	}

	public static global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanelTemplate(Func<Panel> factory)
		=> MarkupHelper.CreateItemsPanelTemplate(null!, (owner, settings) => factory());

	public static global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanelTemplate<TItem>(Action<TItem> configureItemsPanel)
		where TItem : UIElement, new()
		=> MarkupHelper.CreateItemsPanelTemplate(null!, (owner, settings) =>
		{
			var panel = new TItem();
			configureItemsPanel?.Invoke(panel);
			return panel;
		});
}

public static class ResourceObserver
{
	/// <summary>
	/// Makes <paramref name="parent"/> the parent <paramref name="child"/> resolves resources and the
	/// inherited DataContext against. Elements get their parent from the visual tree, so they are left alone.
	/// </summary>
	public static void SetResourceParent(this DependencyObject? child, DependencyObject parent)
	{
		if (child is not null && child is not UIElement && parent is not null)
		{
			MarkupHelper.SetParent(child, parent);
		}
	}
}

public static class LoadingObserver
{
	/// <summary>Calls <paramref name="callback"/> once the element is loaded (at once if it already is, or if it is not a FrameworkElement).</summary>
	public static void AddLoadingCallback(this DependencyObject element, Action<FrameworkElement?> callback)
	{
		if (element is not FrameworkElement fe)
		{
			callback(null);
			return;
		}

		if (fe.IsLoaded)
		{
			callback(fe);
			return;
		}

		RoutedEventHandler? handler = null;
		handler = (sender, args) =>
		{
			fe.Loaded -= handler;
			callback(fe);
		};
		fe.Loaded += handler;
	}
}

public static class TextElementMarkup
{
	/// <summary>
	/// Gives a text element (Run, Paragraph, ...) the DataContext of the element that hosts it: text elements
	/// have no DataContext of their own and inherit it from their parent.
	/// </summary>
	public static void ApplyDataContext(FrameworkElement parent, TextElement child)
		=> MarkupHelper.SetParent(child, parent);
}

public static class MarkupImageSource
{
	public static ImageSource? Load(string source, string assemblyName)
	{
		if (string.IsNullOrWhiteSpace(source))
		{
			return null;
		}
		if (!source.StartsWith('/') && Uri.TryCreate(source, UriKind.Absolute, out var absolute))
		{
			return new BitmapImage(absolute);
		}
		return new BitmapImage(AppUri(source, assemblyName));
	}

	public static ImageSource? Load(Uri source, string assemblyName)
		=> source is null
			? null
			: source.IsAbsoluteUri && !(source.IsFile && source.OriginalString.StartsWith('/'))
				? new BitmapImage(source)
				: new BitmapImage(AppUri(source.OriginalString, assemblyName));

	public static ImageSource? Load(string source, Assembly assembly)
		=> Load(source, assembly.GetName().Name ?? string.Empty);

	public static ImageSource? Load(Uri source, Assembly assembly)
		=> Load(source, assembly.GetName().Name ?? string.Empty);

	// A relative path is an asset of the given assembly: the app's own assets sit at the package root,
	// a library's under a folder named after it.
	private static Uri AppUri(string path, string assemblyName)
	{
		var relative = path.TrimStart('/');
		var isApp = string.IsNullOrEmpty(assemblyName) || assemblyName == Assembly.GetEntryAssembly()?.GetName().Name;
		return new Uri(isApp ? $"ms-appx:///{relative}" : $"ms-appx:///{assemblyName}/{relative}");
	}
}

/// <summary>A template selector built by markup; with nothing configured it selects no template.</summary>
public class MarkupDataTemplateSelectorBuilder<TItem> : DataTemplateSelector
{
}

public class ResourceDictionaryBuilder
{
	private readonly ResourceDictionary _resources;

	public ResourceDictionaryBuilder(ResourceDictionary resources) => _resources = resources;

	public ResourceDictionaryBuilder Merged(ResourceDictionary dictionary)
	{
		_resources.MergedDictionaries.Add(dictionary);
		return this;
	}
}

public static class ThemeResource
{
	/// <summary>Looks a resource up in the application's resources (merged, theme and system dictionaries included); default when absent.</summary>
	public static T Get<T>(string key)
		=> Application.Current?.Resources is { } resources && resources.TryGetValue(key, out var value, shouldCheckSystem: true) && value is T typed
			? typed
			: default!;
}

public static class BuildInfo
{
	public const string Value = "5.3.12";
}

public static class InternalVersion
{
	public const string Value = "5.3.12";
}
