// Stand-in for the C# Markup runtime (Uno.Extensions.Markup.Internals): the attributes and the module registry the markup parts use.
using System;
using System.Collections.Concurrent;

namespace Uno.Extensions.Markup.Internals;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
public sealed class MarkupExtensionAttribute : Attribute
{
	public bool IsExecutionOnly { get; set; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
public sealed class MethodExecutionExtensionAttribute : Attribute
{
}

public static class XamlPropertyAccessor
{
}

public static class ModuleConfiguration
{
	private static readonly ConcurrentDictionary<string, bool> _modules = new();

	public static void Configure(string assemblyName, bool isLegacyPlatform)
		=> _modules[assemblyName] = isLegacyPlatform;
}
