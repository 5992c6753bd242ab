// Stand-in for Uno.Toolkit.WinUI.Material (package not served here): the theme dictionary of the
// toolkit's Material styles, which merges the colour and font overrides it is given.
using Microsoft.UI.Xaml;
using Uno.Material;

namespace Uno.Toolkit.UI.Material;

public partial class MaterialToolkitTheme : ResourceDictionary
{
	public static readonly DependencyProperty ColorOverrideSourceProperty = Register<string>(nameof(ColorOverrideSource), MergedOverride.FromSource);
	public static readonly DependencyProperty ColorOverrideDictionaryProperty = Register<ResourceDictionary>(nameof(ColorOverrideDictionary), v => (ResourceDictionary)v);
	public static readonly DependencyProperty FontOverrideSourceProperty = Register<string>(nameof(FontOverrideSource), MergedOverride.FromSource);
	public static readonly DependencyProperty FontOverrideDictionaryProperty = Register<ResourceDictionary>(nameof(FontOverrideDictionary), v => (ResourceDictionary)v);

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

	private static DependencyProperty Register<T>(string name, Func<object, ResourceDictionary> toDictionary)
		=> DependencyProperty.Register(name, typeof(T), typeof(MaterialToolkitTheme),
			new PropertyMetadata(null, (d, e) => MergedOverride.Replace((ResourceDictionary)d, e, toDictionary)));
}
