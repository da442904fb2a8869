// Stand-in for the device query of Windows.Devices.Enumeration, which Uno does not answer for the
// printer interface class off Windows. The printers are the spooler stand-in's (stubs/winspool):
// one device for each file in the folder named by WINSPOOL_DIR.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Windows.Devices.Enumeration;

public sealed class DeviceInformation
{
	// The printer interface class, the only selector that is listed.
	private const string PrinterSelector = "System.Devices.InterfaceClassGuid:=\"{0ecef634-6ef0-472a-8085-5ad023ecbccd}\"";

	private DeviceInformation(string name)
	{
		Name = name;
	}

	public string Name { get; }

	public static Task<IReadOnlyList<DeviceInformation>> FindAllAsync(string aqsFilter)
	{
		if (aqsFilter != PrinterSelector)
		{
			throw new NotSupportedException($"Only the printer interface class is listed, not {aqsFilter}.");
		}

		var folder = Environment.GetEnvironmentVariable("WINSPOOL_DIR");
		IReadOnlyList<DeviceInformation> devices = string.IsNullOrEmpty(folder) || !Directory.Exists(folder)
			? []
			: Directory.GetFiles(folder).Select(Path.GetFileName).Order(StringComparer.Ordinal).Select(name => new DeviceInformation(name)).ToList();
		return Task.FromResult(devices);
	}
}
