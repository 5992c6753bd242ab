using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup.Internals.Converters;

namespace Uno.Toolkit.UI;

/// <summary>
/// Provides XAML syntax support for setting properties on <see cref="global::Uno.Toolkit.UI.TabBarItem"/> by using extension methods.
/// </summary>
public static class TabBarItemStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> BadgeValue<T>(this StyleBuilder<T> builder, string badgeValue) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.BadgeValueProperty, "BadgeValue", badgeValue);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> BadgeValue<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<string>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.BadgeValueProperty, "BadgeValue", "BadgeValue", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> BadgeVisibility<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Visibility badgeVisibility) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.BadgeVisibilityProperty, "BadgeVisibility", badgeVisibility);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> BadgeVisibility<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Visibility>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.BadgeVisibilityProperty, "BadgeVisibility", "BadgeVisibility", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Command<T>(this StyleBuilder<T> builder, global::System.Windows.Input.ICommand command) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.CommandProperty, "Command", command);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Command<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.CommandProperty, "Command", "Command", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CommandParameter<T>(this StyleBuilder<T> builder, object commandParameter) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.CommandParameterProperty, "CommandParameter", commandParameter);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CommandParameter<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<object>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Flyout<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase flyout) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.FlyoutProperty, "Flyout", flyout);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Flyout<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.FlyoutProperty, "Flyout", "Flyout", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Icon<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.IconElement icon) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.IconProperty, "Icon", icon);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Icon<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.IconElement>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.IconProperty, "Icon", "Icon", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSelectable<T>(this StyleBuilder<T> builder, bool isSelectable) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		builder.Add(global::Uno.Toolkit.UI.TabBarItem.IsSelectableProperty, "IsSelectable", isSelectable);
		return builder;
	}
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSelectable<T>(this StyleBuilder<T> builder, System.Action<IDependencyPropertyBuilder<bool>>? configureProperty) where T : global::Uno.Toolkit.UI.TabBarItem
	{
		return builder.Add(global::Uno.Toolkit.UI.TabBarItem.IsSelectableProperty, "IsSelectable", "IsSelectable", configureProperty);
	}

}
