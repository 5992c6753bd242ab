using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace PTP3.Presentation.Common;

/// <summary>
/// The program's brushes, icons and fonts. A brush is the palette's resource
/// (Styles/ColorPaletteOverride.xaml) once the application's resources hold it, else a brush of the
/// palette's colour, so it also works before the resources are loaded.
/// </summary>
public static class AppStyles
{
    public static class Colors
    {
        public static Brush WhiteF2 => Palette("WhiteF2Brush", 0xFFF1F1F1);
        public static Brush DarkGray => Palette("DarkGrayBrush", 0xFF282828);
        public static Brush LightGray4C => Palette("LightGray4CBrush", 0xFF4B4B4B);
        public static Brush DarkBlue => Palette("DarkBlueBrush", 0xFF1F3655);
        public static Brush MiddleGray => Palette("MiddleGrayBrush", 0xFF3C3C3C);
        public static Brush Black19 => Palette("Black19Brush", 0xFF191919);
        public static Brush IconSeparator => Palette("IconSeparatorBrush", 0xFF666666);
        public static Brush VeryLightGray => Palette("VeryLightGray", 0xFFF5F5F5);

        // The menu bar item's pointer-over and pressed colours (App.Shell's menu bar item template).
        public static Brush HoverBackground => LightGray4C;
        public static Brush PressedBackground => MiddleGray;

        /// <summary>Text that warns (the Build page's output folder status).</summary>
        public static Brush Warning => new SolidColorBrush(Color.FromArgb(0xFF, 0xF0, 0xB4, 0x29));

        private static Brush Palette(string key, uint argb)
            => Resource<Brush>(key)
                ?? new SolidColorBrush(Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb));
    }

    public static class Icons
    {
        public static IconDescriptor OpenProject { get; } = new("OpenProject");
        public static IconDescriptor NewProject { get; } = new("NewProject");
        public static IconDescriptor SaveProject { get; } = new("SaveProject");
        public static IconDescriptor Preview { get; } = new("Preview");
        public static IconDescriptor Build { get; } = new("Build");
        public static IconDescriptor Tour { get; } = new("Tour");
    }

    /// <summary>The application's resource of <paramref name="key"/>; null when it holds none (yet).</summary>
    public static T? Resource<T>(string key) where T : class
        => Application.Current?.Resources is { } resources && resources.TryGetValue(key, out var value) ? value as T : null;

    public static class Fonts
    {
        public static FontFamily Roboto => new("ms-appx:///Uno.Fonts.Roboto/Fonts/Roboto-Regular.ttf#Roboto");
    }
}
