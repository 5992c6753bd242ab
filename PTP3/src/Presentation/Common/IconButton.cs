using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PTP3.Presentation.Common;

/// <summary>A toolbar button showing an icon, in the application's ToolbarIconButtonStyle.</summary>
public partial class IconButton : Button
{
    public IconButton()
    {
        Style = AppStyles.Resource<Style>("ToolbarIconButtonStyle");
    }
}
