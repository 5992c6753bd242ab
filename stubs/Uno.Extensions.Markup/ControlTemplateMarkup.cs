// Stand-in for Uno.Extensions.Markup (package not served here): sets a control's template.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Markup;

public static class ControlTemplateMarkup
{
	public static T Template<T>(this T element, ControlTemplate template) where T : Control
	{
		element.Template = template;
		return element;
	}
}
