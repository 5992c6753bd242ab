using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class ZoomContentControlStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AdditionalMargin<T>(this StyleBuilder<T> builder, Thickness additionalMargin)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.AdditionalMarginProperty, "AdditionalMargin", additionalMargin);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AdditionalMargin<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Thickness>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.AdditionalMarginProperty, "AdditionalMargin", "AdditionalMargin", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AdditionalMargin<T>(this StyleBuilder<T> builder, double uniformLength)
		 where T : ZoomContentControl
	{
		builder.AdditionalMargin(new Thickness(uniformLength));
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AdditionalMargin<T>(this StyleBuilder<T> builder, double x, double y)
		 where T : ZoomContentControl
	{
		builder.AdditionalMargin(new Thickness(x, y, x, y));
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AdditionalMargin<T>(this StyleBuilder<T> builder, double left, double top, double right, double bottom)
		 where T : ZoomContentControl
	{
		builder.AdditionalMargin(new Thickness(left, top, right, bottom));
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AllowFreePanning<T>(this StyleBuilder<T> builder, bool allowFreePanning)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.AllowFreePanningProperty, "AllowFreePanning", allowFreePanning);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AllowFreePanning<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.AllowFreePanningProperty, "AllowFreePanning", "AllowFreePanning", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AutoCenterContent<T>(this StyleBuilder<T> builder, bool autoCenterContent)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.AutoCenterContentProperty, "AutoCenterContent", autoCenterContent);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AutoCenterContent<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.AutoCenterContentProperty, "AutoCenterContent", "AutoCenterContent", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AutoFitToCanvas<T>(this StyleBuilder<T> builder, bool autoFitToCanvas)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.AutoFitToCanvasProperty, "AutoFitToCanvas", autoFitToCanvas);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> AutoFitToCanvas<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.AutoFitToCanvasProperty, "AutoFitToCanvas", "AutoFitToCanvas", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ElementOnFocus<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.FrameworkElement elementOnFocus)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.ElementOnFocusProperty, "ElementOnFocus", elementOnFocus);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ElementOnFocus<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.FrameworkElement>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.ElementOnFocusProperty, "ElementOnFocus", "ElementOnFocus", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HorizontalMaxScroll<T>(this StyleBuilder<T> builder, double horizontalMaxScroll)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.HorizontalMaxScrollProperty, "HorizontalMaxScroll", horizontalMaxScroll);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HorizontalMaxScroll<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.HorizontalMaxScrollProperty, "HorizontalMaxScroll", "HorizontalMaxScroll", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HorizontalMinScroll<T>(this StyleBuilder<T> builder, double horizontalMinScroll)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.HorizontalMinScrollProperty, "HorizontalMinScroll", horizontalMinScroll);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HorizontalMinScroll<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.HorizontalMinScrollProperty, "HorizontalMinScroll", "HorizontalMinScroll", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HorizontalScrollValue<T>(this StyleBuilder<T> builder, double horizontalScrollValue)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.HorizontalScrollValueProperty, "HorizontalScrollValue", horizontalScrollValue);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> HorizontalScrollValue<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.HorizontalScrollValueProperty, "HorizontalScrollValue", "HorizontalScrollValue", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsActive<T>(this StyleBuilder<T> builder, bool isActive)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.IsActiveProperty, "IsActive", isActive);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsActive<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.IsActiveProperty, "IsActive", "IsActive", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPanAllowed<T>(this StyleBuilder<T> builder, bool isPanAllowed)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.IsPanAllowedProperty, "IsPanAllowed", isPanAllowed);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsPanAllowed<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.IsPanAllowedProperty, "IsPanAllowed", "IsPanAllowed", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsZoomAllowed<T>(this StyleBuilder<T> builder, bool isZoomAllowed)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.IsZoomAllowedProperty, "IsZoomAllowed", isZoomAllowed);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsZoomAllowed<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.IsZoomAllowedProperty, "IsZoomAllowed", "IsZoomAllowed", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MaxZoomLevel<T>(this StyleBuilder<T> builder, double maxZoomLevel)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.MaxZoomLevelProperty, "MaxZoomLevel", maxZoomLevel);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MaxZoomLevel<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.MaxZoomLevelProperty, "MaxZoomLevel", "MaxZoomLevel", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MinZoomLevel<T>(this StyleBuilder<T> builder, double minZoomLevel)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.MinZoomLevelProperty, "MinZoomLevel", minZoomLevel);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> MinZoomLevel<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.MinZoomLevelProperty, "MinZoomLevel", "MinZoomLevel", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PanWheelRatio<T>(this StyleBuilder<T> builder, double panWheelRatio)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.PanWheelRatioProperty, "PanWheelRatio", panWheelRatio);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PanWheelRatio<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.PanWheelRatioProperty, "PanWheelRatio", "PanWheelRatio", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ScaleWheelRatio<T>(this StyleBuilder<T> builder, double scaleWheelRatio)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.ScaleWheelRatioProperty, "ScaleWheelRatio", scaleWheelRatio);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ScaleWheelRatio<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.ScaleWheelRatioProperty, "ScaleWheelRatio", "ScaleWheelRatio", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ScrollBarLayout<T>(this StyleBuilder<T> builder, ZoomContentControlScrollBarLayout scrollBarLayout)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.ScrollBarLayoutProperty, "ScrollBarLayout", scrollBarLayout);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ScrollBarLayout<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<ZoomContentControlScrollBarLayout>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.ScrollBarLayoutProperty, "ScrollBarLayout", "ScrollBarLayout", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> VerticalMaxScroll<T>(this StyleBuilder<T> builder, double verticalMaxScroll)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.VerticalMaxScrollProperty, "VerticalMaxScroll", verticalMaxScroll);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> VerticalMaxScroll<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.VerticalMaxScrollProperty, "VerticalMaxScroll", "VerticalMaxScroll", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> VerticalMinScroll<T>(this StyleBuilder<T> builder, double verticalMinScroll)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.VerticalMinScrollProperty, "VerticalMinScroll", verticalMinScroll);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> VerticalMinScroll<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.VerticalMinScrollProperty, "VerticalMinScroll", "VerticalMinScroll", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> VerticalScrollValue<T>(this StyleBuilder<T> builder, double verticalScrollValue)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.VerticalScrollValueProperty, "VerticalScrollValue", verticalScrollValue);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> VerticalScrollValue<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.VerticalScrollValueProperty, "VerticalScrollValue", "VerticalScrollValue", configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ZoomLevel<T>(this StyleBuilder<T> builder, double zoomLevel)
		 where T : ZoomContentControl
	{
		builder.Add(ZoomContentControl.ZoomLevelProperty, "ZoomLevel", zoomLevel);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode(@"Uno.Extensions.Markup", @"5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ZoomLevel<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty)
		 where T : ZoomContentControl
	{
		return builder.Add(ZoomContentControl.ZoomLevelProperty, "ZoomLevel", "ZoomLevel", configureProperty);
	}
}
