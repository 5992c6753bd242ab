using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PTP3.Presentation.Common;

/// <summary>A text box in the application's DarkTextBoxStyle, drawn with the text-input template App builds.</summary>
public partial class DarkTextBox : TextBox
{
    public DarkTextBox()
    {
        Style = AppStyles.Resource<Style>("DarkTextBoxStyle");
        Template = App.BuildTextInputTemplate();
    }
}
