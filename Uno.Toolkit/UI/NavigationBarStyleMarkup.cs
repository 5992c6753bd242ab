namespace Uno.Toolkit.UI;

using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Controls;

public static class NavigationBarStyleMarkup
{
	#region ClosedDisplayMode

	/// <summary>
	/// Sets the <see cref="NavigationBar.ClosedDisplayMode"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ClosedDisplayMode<T>(this StyleBuilder<T> builder, NavigationBarClosedDisplayMode closedDisplayMode) where T : NavigationBar
	{
		builder.Add(NavigationBar.ClosedDisplayModeProperty, nameof(ClosedDisplayMode), closedDisplayMode);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="NavigationBarClosedDisplayMode"/> value to be set on the <typeparamref name="T"/> 'ClosedDisplayMode'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ClosedDisplayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<NavigationBarClosedDisplayMode>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.ClosedDisplayModeProperty, nameof(ClosedDisplayMode), nameof(ClosedDisplayMode), configureProperty);
	#endregion

	#region DefaultLabelPosition

	/// <summary>
	/// Sets the <see cref="NavigationBar.DefaultLabelPosition"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> DefaultLabelPosition<T>(this StyleBuilder<T> builder, NavigationBarDefaultLabelPosition defaultLabelPosition) where T : NavigationBar
	{
		builder.Add(NavigationBar.DefaultLabelPositionProperty, nameof(DefaultLabelPosition), defaultLabelPosition);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="NavigationBarDefaultLabelPosition"/> value to be set on the <typeparamref name="T"/> 'DefaultLabelPosition'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> DefaultLabelPosition<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<NavigationBarDefaultLabelPosition>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.DefaultLabelPositionProperty, nameof(DefaultLabelPosition), nameof(DefaultLabelPosition), configureProperty);
	#endregion

	#region IsDynamicOverflowEnabled

	/// <summary>
	/// Sets the <see cref="NavigationBar.IsDynamicOverflowEnabled"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsDynamicOverflowEnabled<T>(this StyleBuilder<T> builder, global::System.Boolean isDynamicOverflowEnabled) where T : NavigationBar
	{
		builder.Add(NavigationBar.IsDynamicOverflowEnabledProperty, nameof(IsDynamicOverflowEnabled), isDynamicOverflowEnabled);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::System.Boolean"/> value to be set on the <typeparamref name="T"/> 'IsDynamicOverflowEnabled'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsDynamicOverflowEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.IsDynamicOverflowEnabledProperty, nameof(IsDynamicOverflowEnabled), nameof(IsDynamicOverflowEnabled), configureProperty);
	#endregion

	#region IsOpen

	/// <summary>
	/// Sets the <see cref="NavigationBar.IsOpen"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, global::System.Boolean isOpen) where T : NavigationBar
	{
		builder.Add(NavigationBar.IsOpenProperty, nameof(IsOpen), isOpen);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::System.Boolean"/> value to be set on the <typeparamref name="T"/> 'IsOpen'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.IsOpenProperty, nameof(IsOpen), nameof(IsOpen), configureProperty);
	#endregion

	#region IsSticky

	/// <summary>
	/// Sets the <see cref="NavigationBar.IsSticky"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSticky<T>(this StyleBuilder<T> builder, global::System.Boolean isSticky) where T : NavigationBar
	{
		builder.Add(NavigationBar.IsStickyProperty, nameof(IsSticky), isSticky);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::System.Boolean"/> value to be set on the <typeparamref name="T"/> 'IsSticky'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsSticky<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.IsStickyProperty, nameof(IsSticky), nameof(IsSticky), configureProperty);
	#endregion

	#region LightDismissOverlayMode

	/// <summary>
	/// Sets the <see cref="NavigationBar.LightDismissOverlayMode"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode) where T : NavigationBar
	{
		builder.Add(NavigationBar.LightDismissOverlayModeProperty, nameof(LightDismissOverlayMode), lightDismissOverlayMode);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode"/> value to be set on the <typeparamref name="T"/> 'LightDismissOverlayMode'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> LightDismissOverlayMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.LightDismissOverlayModeProperty, nameof(LightDismissOverlayMode), nameof(LightDismissOverlayMode), configureProperty);
	#endregion

	#region MainCommand

	/// <summary>
	/// Sets the <see cref="NavigationBar.MainCommand"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MainCommand<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.AppBarButton mainCommand) where T : NavigationBar
	{
		builder.Add(NavigationBar.MainCommandProperty, nameof(MainCommand), mainCommand);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::Microsoft.UI.Xaml.Controls.AppBarButton"/> value to be set on the <typeparamref name="T"/> 'MainCommand'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MainCommand<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.AppBarButton>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.MainCommandProperty, nameof(MainCommand), nameof(MainCommand), configureProperty);
	#endregion

	#region MainCommandMode

	/// <summary>
	/// Sets the <see cref="NavigationBar.MainCommandMode"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MainCommandMode<T>(this StyleBuilder<T> builder, Uno.Toolkit.UI.MainCommandMode mainCommandMode) where T : NavigationBar
	{
		builder.Add(NavigationBar.MainCommandModeProperty, nameof(MainCommandMode), mainCommandMode);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="Uno.Toolkit.UI.MainCommandMode"/> value to be set on the <typeparamref name="T"/> 'MainCommandMode'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MainCommandMode<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Uno.Toolkit.UI.MainCommandMode>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.MainCommandModeProperty, nameof(MainCommandMode), nameof(MainCommandMode), configureProperty);
	#endregion

	#region MainCommandStyle

	/// <summary>
	/// Sets the <see cref="NavigationBar.MainCommandStyle"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MainCommandStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style mainCommandStyle) where T : NavigationBar
	{
		builder.Add(NavigationBar.MainCommandStyleProperty, nameof(MainCommandStyle), mainCommandStyle);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::Microsoft.UI.Xaml.Style"/> value to be set on the <typeparamref name="T"/> 'MainCommandStyle'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MainCommandStyle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.MainCommandStyleProperty, nameof(MainCommandStyle), nameof(MainCommandStyle), configureProperty);
	#endregion

	#region OverflowButtonVisibility

	/// <summary>
	/// Sets the <see cref="NavigationBar.OverflowButtonVisibility"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OverflowButtonVisibility<T>(this StyleBuilder<T> builder, NavigationBarOverflowButtonVisibility overflowButtonVisibility) where T : NavigationBar
	{
		builder.Add(NavigationBar.OverflowButtonVisibilityProperty, nameof(OverflowButtonVisibility), overflowButtonVisibility);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="NavigationBarOverflowButtonVisibility"/> value to be set on the <typeparamref name="T"/> 'OverflowButtonVisibility'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> OverflowButtonVisibility<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<NavigationBarOverflowButtonVisibility>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.OverflowButtonVisibilityProperty, nameof(OverflowButtonVisibility), nameof(OverflowButtonVisibility), configureProperty);
	#endregion

	#region PrimaryCommands

	/// <summary>
	/// Sets the <see cref="NavigationBar.PrimaryCommands"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PrimaryCommands<T>(this StyleBuilder<T> builder, global::Windows.Foundation.Collections.IObservableVector<global::Microsoft.UI.Xaml.Controls.ICommandBarElement> primaryCommands) where T : NavigationBar
	{
		builder.Add(NavigationBar.PrimaryCommandsProperty, nameof(PrimaryCommands), primaryCommands);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::Windows.Foundation.Collections.IObservableVector{ICommandBarElement}"/> value to be set on the <typeparamref name="T"/> 'PrimaryCommands'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PrimaryCommands<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Windows.Foundation.Collections.IObservableVector<global::Microsoft.UI.Xaml.Controls.ICommandBarElement>>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.PrimaryCommandsProperty, nameof(PrimaryCommands), nameof(PrimaryCommands), configureProperty);
	#endregion

	#region SecondaryCommands

	/// <summary>
	/// Sets the <see cref="NavigationBar.SecondaryCommands"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> SecondaryCommands<T>(this StyleBuilder<T> builder, global::Windows.Foundation.Collections.IObservableVector<global::Microsoft.UI.Xaml.Controls.ICommandBarElement> secondaryCommands) where T : NavigationBar
	{
		builder.Add(NavigationBar.SecondaryCommandsProperty, nameof(SecondaryCommands), secondaryCommands);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::Windows.Foundation.Collections.IObservableVector{ICommandBarElement}"/> value to be set on the <typeparamref name="T"/> 'SecondaryCommands'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> SecondaryCommands<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Windows.Foundation.Collections.IObservableVector<global::Microsoft.UI.Xaml.Controls.ICommandBarElement>>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.SecondaryCommandsProperty, nameof(SecondaryCommands), nameof(SecondaryCommands), configureProperty);
	#endregion

	#region Subtitle

	/// <summary>
	/// Sets the <see cref="NavigationBar.Subtitle"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Subtitle<T>(this StyleBuilder<T> builder, global::System.String subtitle) where T : NavigationBar
	{
		builder.Add(NavigationBar.SubtitleProperty, nameof(Subtitle), subtitle);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="global::System.String"/> value to be set on the <typeparamref name="T"/> 'Subtitle'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Subtitle<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::System.String>> configureProperty) where T : NavigationBar
		=> builder.Add(NavigationBar.SubtitleProperty, nameof(Subtitle), nameof(Subtitle), configureProperty);
	#endregion
}
