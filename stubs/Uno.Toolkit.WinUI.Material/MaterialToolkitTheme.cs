// Stand-in for Uno.Toolkit.WinUI.Material (package not served here): the theme dictionary of the
// toolkit's Material styles, which merges the colour and font overrides it is given.
using Microsoft.UI.Xaml;
using Uno.Material;

namespace Uno.Toolkit.UI.Material;

public partial class MaterialToolkitTheme : ResourceDictionary
{
	public static readonly DependencyProperty ColorOverrideSourceProperty = MergedOverride.Register<string>(nameof(ColorOverrideSource), typeof(MaterialToolkitTheme), MergedOverride.FromSource);
	public static readonly DependencyProperty ColorOverrideDictionaryProperty = MergedOverride.Register<ResourceDictionary>(nameof(ColorOverrideDictionary), typeof(MaterialToolkitTheme), v => (ResourceDictionary)v);
	public static readonly DependencyProperty FontOverrideSourceProperty = MergedOverride.Register<string>(nameof(FontOverrideSource), typeof(MaterialToolkitTheme), MergedOverride.FromSource);
	public static readonly DependencyProperty FontOverrideDictionaryProperty = MergedOverride.Register<ResourceDictionary>(nameof(FontOverrideDictionary), typeof(MaterialToolkitTheme), v => (ResourceDictionary)v);

	/// <summary>
	/// Adds no styles in this stub, so only the override dictionaries get merged; Uno.Toolkit's
	/// MaterialToolkitTheme merges its Material control styles as well.
	/// </summary>
	public MaterialToolkitTheme()
	{
	}

	public MaterialToolkitTheme(ResourceDictionary colorOverride, ResourceDictionary fontOverride)
	{
		ColorOverrideDictionary = colorOverride;
		FontOverrideDictionary = fontOverride;
	}

	public string ColorOverrideSource
	{
		get => (string)GetValue(ColorOverrideSourceProperty);
		set => SetValue(ColorOverrideSourceProperty, value);
	}

	public ResourceDictionary ColorOverrideDictionary
	{
		get => (ResourceDictionary)GetValue(ColorOverrideDictionaryProperty);
		set => SetValue(ColorOverrideDictionaryProperty, value);
	}

	public string FontOverrideSource
	{
		get => (string)GetValue(FontOverrideSourceProperty);
		set => SetValue(FontOverrideSourceProperty, value);
	}

	public ResourceDictionary FontOverrideDictionary
	{
		get => (ResourceDictionary)GetValue(FontOverrideDictionaryProperty);
		set => SetValue(FontOverrideDictionaryProperty, value);
	}
}
