using Microsoft.UI.Xaml.Controls;

namespace PTP3.Presentation.Common;

/// <summary>The UI language choice: the languages the strings come in, showing the current one.</summary>
public static class LanguageSelector
{
    /// <summary>The cultures of Strings/Resources.resx (English) and its satellites, with their names.</summary>
    public static readonly IReadOnlyList<(string Culture, string Name)> Languages = [("en", "English"), ("fr", "Français")];

    public static ComboBox Create()
    {
        var current = LocaleModel.Current?.Locale.Value().Result ?? "en";
        var selector = new ComboBox();
        foreach (var (culture, name) in Languages)
        {
            selector.Items.Add(new ComboBoxItem { Content = name, Tag = culture });
        }
        selector.SelectedIndex = Math.Max(0, Languages.ToList().FindIndex(l => current.StartsWith(l.Culture, StringComparison.OrdinalIgnoreCase)));
        return selector;
    }

    /// <summary>Calls <paramref name="onChanged"/> with the culture the user picks.</summary>
    public static ComboBox OnLanguageChanged(this ComboBox selector, Func<string, Task> onChanged)
    {
        selector.SelectionChanged += async (_, _) =>
        {
            if (selector.SelectedItem is ComboBoxItem { Tag: string culture })
            {
                await onChanged(culture);
            }
        };
        return selector;
    }
}
