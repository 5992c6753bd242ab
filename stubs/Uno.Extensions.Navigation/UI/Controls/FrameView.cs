// Stand-in for Uno.Extensions.Navigation (package not served here): the view that hosts a frame
// of navigated pages.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Navigation.UI.Controls;

public partial class FrameView : ContentControl
{
	public FrameView()
	{
		HorizontalContentAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
		VerticalContentAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch;
		Content = Frame = new Frame();
	}

	public Frame Frame { get; }
}
