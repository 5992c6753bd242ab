// Stand-in for Uno.Themes.WinUI.Markup (package not served here): the keys of the theme colours,
// and the light and dark values given for them.
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Themes.Markup;

/// <summary>The key of a theme resource of type T.</summary>
public sealed record ThemeResourceKey<T>(string Key);

/// <summary>A colour group: "Primary" gives PrimaryColor, PrimaryInverseColor and so on.</summary>
public sealed class ColorGroup(string name)
{
	public ThemeResourceKey<Windows.UI.Color> Default { get; } = new(name + "Color");
	public ThemeResourceKey<Windows.UI.Color> Inverse { get; } = new(name + "InverseColor");
	public ThemeResourceKey<Windows.UI.Color> Container { get; } = new(name + "ContainerColor");
	public ThemeResourceKey<Windows.UI.Color> Variant { get; } = new(name + "VariantColor");
	public ThemeResourceKey<Windows.UI.Color> Tint { get; } = new(name + "TintColor");
}

public static class Theme
{
	public static class Colors
	{
		public static ColorGroup Primary { get; } = new("Primary");
		public static ColorGroup OnPrimary { get; } = new("OnPrimary");
		public static ColorGroup Secondary { get; } = new("Secondary");
		public static ColorGroup OnSecondary { get; } = new("OnSecondary");
		public static ColorGroup Tertiary { get; } = new("Tertiary");
		public static ColorGroup OnTertiary { get; } = new("OnTertiary");
		public static ColorGroup Error { get; } = new("Error");
		public static ColorGroup OnError { get; } = new("OnError");
		public static ColorGroup Background { get; } = new("Background");
		public static ColorGroup OnBackground { get; } = new("OnBackground");
		public static ColorGroup Surface { get; } = new("Surface");
		public static ColorGroup OnSurface { get; } = new("OnSurface");
		public static ColorGroup Outline { get; } = new("Outline");
	}
}

public static class ThemeResourceDictionaryMarkup
{
	/// <summary>Fills the dictionary through a builder.</summary>
	public static T Build<T>(this T dictionary, Action<ResourceDictionaryBuilder> build)
		where T : ResourceDictionary
	{
		build(new ResourceDictionaryBuilder(dictionary));
		return dictionary;
	}

	/// <summary>The colour for the light theme and the one for the dark theme, as "#RRGGBB" or
	/// "#AARRGGBB".</summary>
	public static ResourceDictionaryBuilder Add(this ResourceDictionaryBuilder builder, ThemeResourceKey<Windows.UI.Color> key, string light, string dark)
	{
		ThemeDictionary(builder.Dictionary, "Light")[key.Key] = ParseColor(light);
		ThemeDictionary(builder.Dictionary, "Dark")[key.Key] = ParseColor(dark);
		return builder;
	}

	private static ResourceDictionary ThemeDictionary(ResourceDictionary dictionary, string theme)
	{
		if (!dictionary.ThemeDictionaries.TryGetValue(theme, out var found) || found is not ResourceDictionary themeDictionary)
		{
			dictionary.ThemeDictionaries[theme] = themeDictionary = new ResourceDictionary();
		}
		return themeDictionary;
	}

	private static Windows.UI.Color ParseColor(string hex)
	{
		var value = Convert.ToUInt32(hex.TrimStart('#'), 16);
		var alpha = hex.Length > 7 ? (byte)(value >> 24) : (byte)255;
		return Windows.UI.Color.FromArgb(alpha, (byte)(value >> 16), (byte)(value >> 8), (byte)value);
	}
}
