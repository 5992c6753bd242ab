// Stand-in for Uno.Extensions.Markup (package not served here): a property value taken from
// the theme resources by key, following theme changes.
namespace Uno.Extensions.Markup;

public static class ThemeResource
{
	public static Action<IDependencyPropertyBuilder<T>> Get<T>(string resourceKey)
		=> builder => builder.ThemeResource(resourceKey);
}
