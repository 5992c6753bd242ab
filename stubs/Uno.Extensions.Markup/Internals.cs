// Stand-in for Uno.Extensions.Markup (package not served here): the attribute that marks a
// generated setter, and the per-module configuration that module initializers report to.
namespace Uno.Extensions.Markup.Internals;

[AttributeUsage(AttributeTargets.Method)]
public sealed class MarkupExtensionAttribute : Attribute
{
}

public static class ModuleConfiguration
{
	private static readonly Dictionary<string, bool> _modules = new();

	/// <summary>Records a markup module and whether it asked for hot reload support. Runs from
	/// module initializers when an assembly loads, so it creates no UI object.</summary>
	public static void Configure(string moduleName, bool isHotReloadEnabled)
	{
		lock (_modules)
		{
			_modules[moduleName] = isHotReloadEnabled;
		}
	}

	public static bool IsHotReloadEnabled(string moduleName)
	{
		lock (_modules)
		{
			return _modules.TryGetValue(moduleName, out var enabled) && enabled;
		}
	}
}
