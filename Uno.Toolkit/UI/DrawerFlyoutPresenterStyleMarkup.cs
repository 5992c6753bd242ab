using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI
{
	public static class DrawerFlyoutPresenterStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerLength<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.GridLength drawerLength)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.DrawerLengthProperty, nameof(DrawerLength), drawerLength);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerLength<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.GridLength>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			return builder.Add<global::Microsoft.UI.Xaml.GridLength>(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.DrawerLengthProperty, nameof(DrawerLength), "DrawerLength",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsGestureEnabled<T>(this StyleBuilder<T> builder, bool isGestureEnabled)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, nameof(IsGestureEnabled), isGestureEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsGestureEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			return builder.Add<bool>(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, nameof(IsGestureEnabled), "IsGestureEnabled",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsLightDismissEnabled<T>(this StyleBuilder<T> builder, bool isLightDismissEnabled)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.IsLightDismissEnabledProperty, nameof(IsLightDismissEnabled), isLightDismissEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsLightDismissEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			return builder.Add<bool>(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.IsLightDismissEnabledProperty, nameof(IsLightDismissEnabled), "IsLightDismissEnabled",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, nameof(LightDismissOverlayBackground), lightDismissOverlayBackground);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, nameof(LightDismissOverlayBackground), "LightDismissOverlayBackground",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.LightDismissOverlayBackground(brush);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, string hexString)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return builder.LightDismissOverlayBackground(color);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OpenDirection<T>(this StyleBuilder<T> builder, global::Uno.Toolkit.UI.DrawerOpenDirection openDirection)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, nameof(OpenDirection), openDirection);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OpenDirection<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerFlyoutPresenter
		{
			return builder.Add<global::Uno.Toolkit.UI.DrawerOpenDirection>(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, nameof(OpenDirection), "OpenDirection",configureProperty);
		}
	}
}
