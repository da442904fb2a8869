/*
 * Entry point that hosts App on the Uno platform with the X11 backend.
 */
using Uno.UI.Hosting;

namespace FennoDor;

public static class Program
{
    public static void Main() => UnoPlatformHostBuilder.Create().App(() => new App()).UseX11().Build().Run();
}
