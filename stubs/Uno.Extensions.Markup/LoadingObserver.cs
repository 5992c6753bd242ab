// Stand-in for Uno.Extensions.Markup (package not served here): runs a callback when an element
// starts loading, or at once when it is loaded already.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Markup;

public static class LoadingObserver
{
	public static void AddLoadingCallback<T>(T element, Action<T> callback)
		where T : FrameworkElement
	{
		if (element.IsLoaded)
		{
			callback(element);
			return;
		}
		void OnLoading(FrameworkElement sender, object args)
		{
			element.Loading -= OnLoading;
			callback(element);
		}
		element.Loading += OnLoading;
	}
}
