// Stand-in for Uno.Extensions.Markup (package not served here): ties a resource value (a brush,
// say) to the element that uses it, so it is found from that element's place in the tree.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Markup;

public static class ResourceObserver
{
	public static void SetResourceParent(this object resource, DependencyObject parent)
	{
		if (resource is DependencyObject child && parent is not null)
		{
			Uno.UI.Helpers.MarkupHelper.SetParent(child, parent);
		}
	}
}
