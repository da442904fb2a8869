/*
 * Builds the login screen in code as a centered column with a logo, Shop ID, Email and Password
 * fields, an error line and a Login button, all bound to a BindableLoginModel. The text and
 * password fields bind two-way, so what the user types flows into the model's ShopID, Email and
 * Password. The button runs the model's Login command. The error line shows the model's
 * ErrorMessage and is collapsed while that message is null or empty.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions.Navigation;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;

namespace FennoDor.Presentation;

/// <summary>
/// Marks the page as bindable so the XAML binding system can produce binding metadata for it.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
public sealed class LoginPage : Page
{
    /// <summary>
    /// Builds the whole visual tree in the constructor, so the page has no separate XAML layout.
    /// </summary>
    public LoginPage()
    {
        // DataContext hands the lambda both the page and the view model, so every binding below
        // can name vm members directly. NavigationCacheMode.Required keeps this page instance
        // cached and reused on navigation, so entered values can survive a return to the page. Row
        // 0 of the grid is Auto and holds nothing, so it takes no height, and the form fills the
        // star row 1. SafeArea insets all edges away from system bars and notches.
        this.DataContext<BindableLoginModel>((page, vm) => page

            .NavigationCacheMode(NavigationCacheMode.Required)

            .Background(ThemeResource.Get<Brush>("ApplicationPageBackgroundThemeBrush"))

            .Content(new Grid()
                .SafeArea(SafeArea.InsetMask.All)
                .RowDefinitions("Auto,*")
                .Children(
                        new StackPanel()
                            .Grid(row: 1)
                            .HorizontalAlignment(HorizontalAlignment.Center)
                            .VerticalAlignment(VerticalAlignment.Center)
                            .Width(600)
                            .Spacing(16)
                            .Children(

                                new Image()
                                    .Width(585)
                                    .Height(110)
                                    .HorizontalAlignment(HorizontalAlignment.Center)
                                    .Source("ms-appx:///Assets/Images/johkuprinter.png"),

                                new TextBox()
                                    .HorizontalAlignment(HorizontalAlignment.Stretch)
                                    .Text(x => x.Binding(() => vm.ShopID).TwoWay())
                                    .PlaceholderText("Shop ID"),

                                new TextBox()
                                    .HorizontalAlignment(HorizontalAlignment.Stretch)
                                    .Text(x => x.Binding(() => vm.Email).TwoWay())
                                    .PlaceholderText("Email"),

                                new PasswordBox()
                                    .HorizontalAlignment(HorizontalAlignment.Stretch)
                                    .Password(x => x.Binding(() => vm.Password).TwoWay())
                                    .PlaceholderText("Password")
                                    .IsPasswordRevealButtonEnabled(false),

                                new TextBlock()
                                    .HorizontalAlignment(HorizontalAlignment.Center)
                                    .Foreground(ThemeResource.Get<Brush>("SystemFillColorCriticalBrush"))
                                    .Text(x => x.Binding(() => vm.ErrorMessage))
                                    .Visibility(x => x
                                        .Binding(() => vm.ErrorMessage)
                                        .Convert(msg => string.IsNullOrEmpty(msg)
                                            ? Visibility.Collapsed
                                            : Visibility.Visible)),

                                new Button()
                                    .HorizontalAlignment(HorizontalAlignment.Stretch)
                                    .Content("Login")
                                    .Command(() => vm.Login)
                            )
                    )));
    }
}
