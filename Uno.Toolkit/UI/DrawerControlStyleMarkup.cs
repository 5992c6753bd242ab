using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI
{
	public static class DrawerControlStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerBackground<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush drawerBackground)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.DrawerBackgroundProperty, nameof(DrawerBackground), drawerBackground);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Uno.Toolkit.UI.DrawerControl.DrawerBackgroundProperty, nameof(DrawerBackground), "DrawerBackground",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerBackground<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.DrawerBackground(brush);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerBackground<T>(this StyleBuilder<T> builder, string hexString)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return builder.DrawerBackground(color);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerContent<T>(this StyleBuilder<T> builder, object drawerContent)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.DrawerContentProperty, nameof(DrawerContent), drawerContent);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerContent<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<object>(global::Uno.Toolkit.UI.DrawerControl.DrawerContentProperty, nameof(DrawerContent), "DrawerContent",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerDepth<T>(this StyleBuilder<T> builder, double? drawerDepth)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			if (drawerDepth.HasValue)
			{
				builder.Add(global::Uno.Toolkit.UI.DrawerControl.DrawerDepthProperty, nameof(DrawerDepth), drawerDepth.Value);
			}
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerDepth<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double?>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<double?>(global::Uno.Toolkit.UI.DrawerControl.DrawerDepthProperty, nameof(DrawerDepth), "DrawerDepth",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> EdgeSwipeDetectionLength<T>(this StyleBuilder<T> builder, double? edgeSwipeDetectionLength)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			if (edgeSwipeDetectionLength.HasValue)
			{
				builder.Add(global::Uno.Toolkit.UI.DrawerControl.EdgeSwipeDetectionLengthProperty, nameof(EdgeSwipeDetectionLength), edgeSwipeDetectionLength.Value);
			}
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> EdgeSwipeDetectionLength<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double?>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<double?>(global::Uno.Toolkit.UI.DrawerControl.EdgeSwipeDetectionLengthProperty, nameof(EdgeSwipeDetectionLength), "EdgeSwipeDetectionLength",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FitToDrawerContent<T>(this StyleBuilder<T> builder, bool fitToDrawerContent)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.FitToDrawerContentProperty, nameof(FitToDrawerContent), fitToDrawerContent);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FitToDrawerContent<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<bool>(global::Uno.Toolkit.UI.DrawerControl.FitToDrawerContentProperty, nameof(FitToDrawerContent), "FitToDrawerContent",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsGestureEnabled<T>(this StyleBuilder<T> builder, bool isGestureEnabled)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.IsGestureEnabledProperty, nameof(IsGestureEnabled), isGestureEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsGestureEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<bool>(global::Uno.Toolkit.UI.DrawerControl.IsGestureEnabledProperty, nameof(IsGestureEnabled), "IsGestureEnabled",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsLightDismissEnabled<T>(this StyleBuilder<T> builder, bool isLightDismissEnabled)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.IsLightDismissEnabledProperty, nameof(IsLightDismissEnabled), isLightDismissEnabled);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsLightDismissEnabled<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<bool>(global::Uno.Toolkit.UI.DrawerControl.IsLightDismissEnabledProperty, nameof(IsLightDismissEnabled), "IsLightDismissEnabled",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, bool isOpen)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.IsOpenProperty, nameof(IsOpen), isOpen);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsOpen<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<bool>(global::Uno.Toolkit.UI.DrawerControl.IsOpenProperty, nameof(IsOpen), "IsOpen",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.LightDismissOverlayBackgroundProperty, nameof(LightDismissOverlayBackground), lightDismissOverlayBackground);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Uno.Toolkit.UI.DrawerControl.LightDismissOverlayBackgroundProperty, nameof(LightDismissOverlayBackground), "LightDismissOverlayBackground",configureProperty);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, global::Windows.UI.Color solidColor)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var brush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return builder.LightDismissOverlayBackground(brush);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LightDismissOverlayBackground<T>(this StyleBuilder<T> builder, string hexString)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			var color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return builder.LightDismissOverlayBackground(color);
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OpenDirection<T>(this StyleBuilder<T> builder, global::Uno.Toolkit.UI.DrawerOpenDirection openDirection)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			builder.Add(global::Uno.Toolkit.UI.DrawerControl.OpenDirectionProperty, nameof(OpenDirection), openDirection);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> OpenDirection<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty)
		where T : global::Uno.Toolkit.UI.DrawerControl
		{
			return builder.Add<global::Uno.Toolkit.UI.DrawerOpenDirection>(global::Uno.Toolkit.UI.DrawerControl.OpenDirectionProperty, nameof(OpenDirection), "OpenDirection",configureProperty);
		}
	}
}
