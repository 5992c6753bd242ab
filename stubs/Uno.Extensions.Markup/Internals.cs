// Stand-in for Uno.Extensions.Markup (package not served here): the attribute that marks a
// generated setter, and the per-module configuration that module initializers report to.
namespace Uno.Extensions.Markup.Internals;

[AttributeUsage(AttributeTargets.Method)]
public sealed class MarkupExtensionAttribute : Attribute
{
}

public static class ModuleConfiguration
{
	/// <summary>Called by the module initializer of each markup library when its assembly loads.
	/// Hot reload, which it would set up, is not part of this stand-in: there is nothing to do, and
	/// no UI object may be made this early.</summary>
	public static void Configure(string moduleName, bool isHotReloadEnabled)
	{
	}
}
