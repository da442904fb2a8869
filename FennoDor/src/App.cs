/*
 * Starts the app. It builds a window that shows a frame, reads the server settings from
 * appsettings.json and registers the services as singletons. It then copies the server address
 * into Const and opens the login page. The navigator holds the frame and the dispatcher holds the
 * window, so both are created before the container that hands them out.
 */
using FennoDor.Helpers;
using FennoDor.Models;
using FennoDor.Presentation;
using FennoDor.Services;
using FennoDor.Utils.Constants;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;

namespace FennoDor;

public class App : Application
{
    public App()
    {
        // The controls' templates and the theme brushes that the pages ask for.
        Resources.MergedDictionaries.Add(new XamlControlsResources());
    }

    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        var window = new Window();
        var frame = new Frame();
        window.Content = frame;

        // appsettings.json is copied next to the program; its "AppConfig" section names the server.
        var configuration = new ConfigurationBuilder().AddJsonFile("appsettings.json").Build();
        // The navigator shows LoginPage for LoginModel and MainPage for MainModel. Because each
        // service is registered once, the socket and authentication services stay alive across
        // navigations.
        var services = new ServiceCollection()
            .Configure<AppConfig>(configuration.GetSection("AppConfig"))
            .AddLogging()
            .AddLocalization(options => options.ResourcesPath = "Strings")
            .AddSingleton(sp => sp.GetRequiredService<IStringLocalizerFactory>().Create("Resources", "FennoDor"))
            .AddSingleton<IDispatcher>(new Uno.Extensions.Dispatcher(window))
            .AddSingleton<IAuthenticationService, AuthenticationService>()
            .AddSingleton<INavigator>(sp => new FrameNavigator(frame, sp).Map<LoginModel, LoginPage>().Map<MainModel, MainPage>())
            .AddSingleton<ISocketService, SocketService>()
            .AddSingleton<IGasPumpService, GasPumpService>()
            .BuildServiceProvider();
        // This must run before navigation, because the login and the socket read Const.ServerUrl
        // and not the options.
        Const.ServerUrl = services.GetRequiredService<IOptions<AppConfig>>().Value.ServerUrl;

        window.Activate();
        // The login page is always the first page shown.
        await services.GetRequiredService<INavigator>().NavigateViewModelAsync<LoginModel>(this);
    }
}
