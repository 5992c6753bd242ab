using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup.Internals.Converters;

namespace Uno.Toolkit.UI;

/// <summary>
/// Provides XAML syntax support for setting properties on <see cref="global::Uno.Toolkit.UI.TabBarListPanel"/> by using extension methods.
/// </summary>
public static class TabBarListPanelStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T : global::Uno.Toolkit.UI.TabBarListPanel
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarListPanel.OrientationProperty, "Orientation", orientation);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarListPanel
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarListPanel.OrientationProperty, "Orientation", "Orientation", configureProperty);
	}

}
