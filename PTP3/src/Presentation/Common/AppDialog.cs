/*
 * Lays out the program's dialogs at load time. A string Content becomes a wrapping, selectable
 * TextBlock. When Icon is set, the body moves into a two-column grid beside a glyph. AppDialogs
 * builds such a dialog with a localized title and OK text, then shows it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PTP3.Presentation.Common;

/// <summary>The program's dialog: a ContentDialog whose text wraps, with an icon beside it when one is set.</summary>
public partial class AppDialog : ContentDialog
{
    public enum DialogIcon
    {
        None,
        Info,
        Warning,
        Error,
    }

    public AppDialog()
    {
        // The layout waits for Loading so that Content and Icon given in an object initializer,
        // after the constructor, are already set.
        Loading += (_, _) => LayOutContent();
    }

    public DialogIcon Icon { get; set; }

    private void LayOutContent()
    {
        if (Content is string text)
        {
            Content = new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap, IsTextSelectionEnabled = true };
        }
        // The Tag marks a grid this method built, so loading the same dialog again does not nest
        // the icon twice.
        if (Icon == DialogIcon.None || Content is Grid { Tag: DialogIcon })
        {
            return;
        }
        // Info and Warning have their own glyphs; Error and any other non-None value get the last
        // one.
        var glyph = Icon switch
        {
            DialogIcon.Info => "\uE946",
            DialogIcon.Warning => "\uE7BA",
            _ => "\uEA39",
        };
        var body = Content as UIElement;
        // The body is detached first because an element can have only one parent, and it is about
        // to join the grid.
        Content = null;
        var layout = new Grid { Tag = Icon, ColumnSpacing = 12 };
        layout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        layout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        // Aligned to the top, so the icon stays beside the first line of a long message.
        layout.Children.Add(new FontIcon { Glyph = glyph, FontSize = 28, VerticalAlignment = VerticalAlignment.Top });
        if (body is not null)
        {
            // The body takes the star column, so it wraps within the width the icon leaves.
            Grid.SetColumn((FrameworkElement)body, 1);
            layout.Children.Add(body);
        }
        Content = layout;
    }
}

/// <summary>The information and error dialogs: a localized title, the message and an OK button.</summary>
public static class AppDialogs
{
    public static Task ShowInfo(XamlRoot xamlRoot, string titleKey, string message)
        => Show(xamlRoot, titleKey, message, AppDialog.DialogIcon.Info);

    public static Task ShowError(XamlRoot xamlRoot, string titleKey, string message)
        => Show(xamlRoot, titleKey, message, AppDialog.DialogIcon.Error);

    private static async Task Show(XamlRoot xamlRoot, string titleKey, string message, AppDialog.DialogIcon icon)
    {
        var dialog = new AppDialog
        {
            Title = LocaleModel.Localize(titleKey),
            Content = message,
            CloseButtonText = LocaleModel.Localize("Main_OK"),
            XamlRoot = xamlRoot,
            Icon = icon,
        };
        // Completes only when the dialog closes.
        await dialog.ShowAsync();
    }
}
