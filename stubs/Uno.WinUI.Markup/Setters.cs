// Stand-in for Uno.WinUI.Markup (package not served here): sets a property and hands the element
// on; applies a configured property builder (a binding or a theme resource) to a property.
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.WinUI.Markup;

internal static class Setters
{
	public static T With<T>(this T element, Action<T> set)
	{
		set(element);
		return element;
	}

	public static T Set<T, TValue>(this T element, DependencyProperty property, Action<IDependencyPropertyBuilder<TValue>> configureProperty)
		where T : DependencyObject
	{
		var builder = DependencyPropertyBuilder<TValue>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, property, property.ToString());
		return element;
	}
}
