using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup.Internals.Converters;

namespace Uno.Toolkit.UI;

/// <summary>
/// Provides XAML syntax support for setting properties on <see cref="global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter"/> by using extension methods.
/// </summary>
public static class TabBarSelectionIndicatorPresenterStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IndicatorTransitionMode<T>(this StyleBuilder<T> builder, global::Uno.Toolkit.UI.IndicatorTransitionMode indicatorTransitionMode) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, "IndicatorTransitionMode", indicatorTransitionMode);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IndicatorTransitionMode<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorTransitionMode>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, "IndicatorTransitionMode", "IndicatorTransitionMode", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Owner<T>(this StyleBuilder<T> builder, global::Uno.Toolkit.UI.TabBar owner) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, "Owner", owner);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Owner<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBar>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, "Owner", "Owner", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings templateSettings) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.TemplateSettingsProperty, "TemplateSettings", templateSettings);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> TemplateSettings<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.TemplateSettingsProperty, "TemplateSettings", "TemplateSettings", configureProperty);
	}

}
