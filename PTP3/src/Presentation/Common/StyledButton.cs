/*
 * Builds new, preconfigured Buttons whose text comes from x.Localized with the given key. Each has
 * minimum height 40 and square corners. Primary and Secondary differ only in minimum width (150 vs
 * 130), and PrimaryWithIcon shows a 16-point glyph beside its text.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PTP3.Helpers;

namespace PTP3.Presentation.Common;

public static class StyledButton
{
    public static Button Primary(string textKey) =>
        new Button()
            .Content(x => x.Localized(textKey))
            .MinWidth(150)
            .MinHeight(40)
            .CornerRadius(0);

    /// <summary>
    /// The Content here is a centered horizontal StackPanel, so the localized text is bound on its
    /// inner TextBlock rather than on the Button.
    /// </summary>
    public static Button PrimaryWithIcon(string textKey, string iconGlyph) =>
        new Button()
            .MinWidth(150)
            .MinHeight(40)
            .CornerRadius(0)
            .Content(new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 8,
                HorizontalAlignment = HorizontalAlignment.Center,
                Children =
                {
                    new FontIcon { Glyph = iconGlyph, FontSize = 16 },
                    new TextBlock().Text(x => x.Localized(textKey))
                }
            });

    public static Button Secondary(string textKey) =>
        new Button()
            .Content(x => x.Localized(textKey))
            .MinWidth(130)
            .MinHeight(40)
            .CornerRadius(0);
}
