// Stand-in for Uno.Extensions.Navigation (package not served here): the navigator attached to a
// Frame.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation.Navigators;

public static class FrameNavigatorExtensions
{
	public static readonly DependencyProperty NavigatorInstanceProperty =
		DependencyProperty.RegisterAttached("NavigatorInstance", typeof(INavigator), typeof(FrameNavigatorExtensions), new PropertyMetadata(null));
}
