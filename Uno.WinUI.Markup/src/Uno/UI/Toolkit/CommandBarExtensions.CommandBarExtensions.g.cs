using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Specialized;

namespace Uno.UI.Toolkit;

#nullable disable
#pragma warning disable  // Disable all warnings

public class CommandBarExtensionsPropertyStyleBuilder<T>
where T : Microsoft.UI.Xaml.DependencyObject
{
	readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public CommandBarExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonForeground(Microsoft.UI.Xaml.Media.Brush backButtonForeground)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "BackButtonForeground", backButtonForeground);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonForeground(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

	_builder.Add<Microsoft.UI.Xaml.Media.Brush>(Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "BackButtonForeground", "BackButtonForeground", configureProperty);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonForeground(Windows.UI.Color solidColor)
	{
		return BackButtonForeground(new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonForeground(string hexString)
	{
		var color = (Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		return BackButtonForeground(new Microsoft.UI.Xaml.Media.SolidColorBrush(color));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonForeground<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonForeground(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonForeground<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonForeground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonIcon(Microsoft.UI.Xaml.Controls.IconElement backButtonIcon)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(Uno.UI.Toolkit.CommandBarExtensions.BackButtonIconProperty, "BackButtonIcon", backButtonIcon);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonIcon(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement>> configureProperty)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

	_builder.Add<Microsoft.UI.Xaml.Controls.IconElement>(Uno.UI.Toolkit.CommandBarExtensions.BackButtonIconProperty, "BackButtonIcon", "BackButtonIcon", configureProperty);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonIcon<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonIcon(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonIcon<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.IconElement> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonIcon(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonTitle(string backButtonTitle)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(Uno.UI.Toolkit.CommandBarExtensions.BackButtonTitleProperty, "BackButtonTitle", backButtonTitle);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonTitle(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

	_builder.Add<string>(Uno.UI.Toolkit.CommandBarExtensions.BackButtonTitleProperty, "BackButtonTitle", "BackButtonTitle", configureProperty);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonTitle<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonTitle(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonTitle<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonTitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonVisibility(Microsoft.UI.Xaml.Visibility backButtonVisibility)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(Uno.UI.Toolkit.CommandBarExtensions.BackButtonVisibilityProperty, "BackButtonVisibility", backButtonVisibility);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonVisibility(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Visibility>> configureProperty)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

	_builder.Add<Microsoft.UI.Xaml.Visibility>(Uno.UI.Toolkit.CommandBarExtensions.BackButtonVisibilityProperty, "BackButtonVisibility", "BackButtonVisibility", configureProperty);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonVisibility<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonVisibility(Func<bool> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonVisibility(
			propertyBinding,
			b => b ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed,
			propertyBindingExpression
		);
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> BackButtonVisibility<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Visibility> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return BackButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> NavigationCommand(Microsoft.UI.Xaml.Controls.AppBarButton navigationCommand)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, "NavigationCommand", navigationCommand);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> NavigationCommand(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.AppBarButton>> configureProperty)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

	_builder.Add<Microsoft.UI.Xaml.Controls.AppBarButton>(Uno.UI.Toolkit.CommandBarExtensions.NavigationCommandProperty, "NavigationCommand", "NavigationCommand", configureProperty);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> NavigationCommand<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return NavigationCommand(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> NavigationCommand<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.AppBarButton> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return NavigationCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> Subtitle(string subtitle)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(Uno.UI.Toolkit.CommandBarExtensions.SubtitleProperty, "Subtitle", subtitle);
		return this;
		
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> Subtitle(Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_builder == null)
		{
			throw new global::System.Exception("The StyleBuilder is null or has not been set.");
		}

	_builder.Add<string>(Uno.UI.Toolkit.CommandBarExtensions.SubtitleProperty, "Subtitle", "Subtitle", configureProperty);
		return this;
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> Subtitle<TSource>(Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public CommandBarExtensionsPropertyStyleBuilder<T> Subtitle<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
