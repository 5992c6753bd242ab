// Stand-in for Uno.Material.WinUI (package not served here): the Material colour dictionaries,
// which merge the colour overrides they are given (a dictionary, or one named by its source).
using Microsoft.UI.Xaml;

namespace Uno.Material;

public partial class MaterialColorsV1 : ResourceDictionary
{
	public static readonly DependencyProperty OverrideSourceProperty =
		MergedOverride.Register<string>(nameof(OverrideSource), typeof(MaterialColorsV1), MergedOverride.FromSource);

	public string OverrideSource
	{
		get => (string)GetValue(OverrideSourceProperty);
		set => SetValue(OverrideSourceProperty, value);
	}
}

public partial class MaterialColorsV2 : ResourceDictionary
{
	public static readonly DependencyProperty OverrideSourceProperty =
		MergedOverride.Register<string>(nameof(OverrideSource), typeof(MaterialColorsV2), MergedOverride.FromSource);

	public static readonly DependencyProperty OverrideDictionaryProperty =
		MergedOverride.Register<ResourceDictionary>(nameof(OverrideDictionary), typeof(MaterialColorsV2), v => (ResourceDictionary)v);

	public string OverrideSource
	{
		get => (string)GetValue(OverrideSourceProperty);
		set => SetValue(OverrideSourceProperty, value);
	}

	public ResourceDictionary OverrideDictionary
	{
		get => (ResourceDictionary)GetValue(OverrideDictionaryProperty);
		set => SetValue(OverrideDictionaryProperty, value);
	}
}

/// <summary>Keeps one merged dictionary per override property: a new value replaces the
/// dictionary the old one had merged.</summary>
public static class MergedOverride
{
	private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ResourceDictionary, Dictionary<DependencyProperty, ResourceDictionary>> _merged = new();

	public static ResourceDictionary FromSource(object source)
		=> Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri((string)source));

	/// <summary>An override property of <paramref name="owner"/>, whose value <paramref name="toDictionary"/> turns into the dictionary merged.</summary>
	public static DependencyProperty Register<T>(string name, Type owner, Func<object, ResourceDictionary> toDictionary)
		=> DependencyProperty.Register(name, typeof(T), owner,
			new PropertyMetadata(null, (d, e) => Replace((ResourceDictionary)d, e, toDictionary)));

	private static void Replace(ResourceDictionary owner, DependencyPropertyChangedEventArgs e, Func<object, ResourceDictionary> toDictionary)
	{
		var merged = _merged.GetOrCreateValue(owner);
		if (merged.Remove(e.Property, out var old))
		{
			owner.MergedDictionaries.Remove(old);
		}
		if (e.NewValue is not null && toDictionary(e.NewValue) is { } dictionary)
		{
			owner.MergedDictionaries.Add(dictionary);
			merged[e.Property] = dictionary;
		}
	}
}
