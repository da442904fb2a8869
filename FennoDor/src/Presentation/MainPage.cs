/*
 * Builds the printer page in C# markup, bound to BindableMainModel. The page shows the title and
 * the connection text, and offers a printer picker with an add button, the list of added printers,
 * and a logout button. Each displayed value follows the model, because the bindable raises
 * PropertyChanged whenever one of its states changes.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;

namespace FennoDor.Presentation;

[Microsoft.UI.Xaml.Data.Bindable]
public sealed class MainPage : Page
{
    public MainPage()
    {
        // The background brush comes from the XamlControlsResources that App merges. The two-way
        // SelectedItem binding writes each pick into the SelectedPrinter state. DisplayMemberPath
        // looks up "Name" on each printer by that string when the page runs.
        this.DataContext<BindableMainModel>((page, vm) => page

            .Background(ThemeResource.Get<Brush>("ApplicationPageBackgroundThemeBrush"))

            .Content(new StackPanel()
                .HorizontalAlignment(HorizontalAlignment.Center)
                .VerticalAlignment(VerticalAlignment.Center)
                .Width(600)
                .Spacing(16)
                .Children(

                    new TextBlock()
                        .Text(x => x.Binding(() => vm.Title)),

                    new TextBlock()
                        .Text(x => x
                            .Binding(() => vm.IsConnected)
                            .Convert(isConnected => isConnected ? "Connected" : "Disconnected")),

                    new ComboBox()
                        .HorizontalAlignment(HorizontalAlignment.Stretch)
                        .ItemsSource(x => x.Binding(() => vm.AvailablePrinters))
                        .DisplayMemberPath("Name")
                        .SelectedItem(x => x.Binding(() => vm.SelectedPrinter).TwoWay()),

                    new Button()
                        .HorizontalAlignment(HorizontalAlignment.Stretch)
                        .Content("Add printer")
                        .Command(() => vm.AddSelectedPrinter),

                    new ListView()
                        .ItemsSource(x => x.Binding(() => vm.SelectedPrinters))
                        .DisplayMemberPath("Name"),

                    new Button()
                        .HorizontalAlignment(HorizontalAlignment.Stretch)
                        .Content("Logout")
                        .Command(() => vm.Logout)
                )));
    }
}
