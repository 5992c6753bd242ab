// Stand-in for Uno.Extensions.Navigation (package not served here): the view that hosts the
// pages a frame navigates to; the markup sets its content template and template.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Navigation.UI.Controls;

public partial class FrameView : ContentControl
{
}
