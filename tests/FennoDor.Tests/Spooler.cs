using System.Runtime.InteropServices;

namespace FennoDor.Tests;

/// <summary>
/// The spooler stand-in's folder for this test run: each printer is a file there that collects
/// its RAW jobs, and the device query lists it. The native library reads WINSPOOL_DIR from the
/// process environment, which Environment.SetEnvironmentVariable does not change on Linux, so it is
/// set through libc as well.
/// </summary>
static class Spooler
{
    static readonly string Folder = CreateFolder();

    static string CreateFolder()
    {
        var folder = Directory.CreateTempSubdirectory("winspool-").FullName;
        setenv("WINSPOOL_DIR", folder, 1);
        Environment.SetEnvironmentVariable("WINSPOOL_DIR", folder);
        return folder;
    }

    [DllImport("libc")]
    static extern int setenv(string name, string value, int overwrite);

    public static string AddPrinter()
    {
        var name = "Receipt " + Guid.NewGuid().ToString("N");
        File.WriteAllBytes(Path.Combine(Folder, name), []);
        return name;
    }

    public static byte[] Printed(string printer) => File.ReadAllBytes(Path.Combine(Folder, printer));
}
