using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Text;
using System;

namespace Uno.Toolkit.UI;

public static class DrawerControlMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrawerControl ContentTemplate<TItem>(this DrawerControl element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrawerControl ContentTemplate(this DrawerControl element, Func<UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static DrawerControl ContentTemplate<TItem, TRoot>(this DrawerControl element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new ()
	{
		element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : DrawerControl
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush drawerBackground) where T : DrawerControl
	{
		ResourceObserver.SetResourceParent(drawerBackground, element);
		element.DrawerBackground = drawerBackground;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerBackground<T>(this T element, Windows.UI.Color solidColor) where T : DrawerControl
	{
		element.DrawerBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerBackground<T>(this T element, string hexString) where T : DrawerControl
	{
		var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.DrawerBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerBackground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.DrawerBackgroundProperty, "DrawerBackground");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerBackground<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerBackground<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerContent<T>(this T element, object drawerContent) where T : DrawerControl
	{
		element.DrawerContent = drawerContent;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.DrawerContentProperty, "DrawerContent");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerContent<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.DrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerContent<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, object> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.DrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerDepth<T>(this T element, double? drawerDepth) where T : DrawerControl
	{
		element.DrawerDepth = drawerDepth;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerDepth<T>(this T element, Action<IDependencyPropertyBuilder<double?>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<double?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.DrawerDepthProperty, "DrawerDepth");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerDepth<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.DrawerDepth(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T DrawerDepth<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, double?> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.DrawerDepth(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T EdgeSwipeDetectionLength<T>(this T element, double? edgeSwipeDetectionLength) where T : DrawerControl
	{
		element.EdgeSwipeDetectionLength = edgeSwipeDetectionLength;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T EdgeSwipeDetectionLength<T>(this T element, Action<IDependencyPropertyBuilder<double?>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<double?>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.EdgeSwipeDetectionLengthProperty, "EdgeSwipeDetectionLength");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T EdgeSwipeDetectionLength<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T EdgeSwipeDetectionLength<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, double?> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FitToDrawerContent<T>(this T element, bool fitToDrawerContent) where T : DrawerControl
	{
		element.FitToDrawerContent = fitToDrawerContent;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FitToDrawerContent<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.FitToDrawerContentProperty, "FitToDrawerContent");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FitToDrawerContent<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FitToDrawerContent<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGestureEnabled<T>(this T element, bool isGestureEnabled) where T : DrawerControl
	{
		element.IsGestureEnabled = isGestureEnabled;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGestureEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.IsGestureEnabledProperty, "IsGestureEnabled");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGestureEnabled<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsGestureEnabled<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsLightDismissEnabled<T>(this T element, bool isLightDismissEnabled) where T : DrawerControl
	{
		element.IsLightDismissEnabled = isLightDismissEnabled;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsLightDismissEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.IsLightDismissEnabledProperty, "IsLightDismissEnabled");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsLightDismissEnabled<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsLightDismissEnabled<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T>(this T element, bool isOpen) where T : DrawerControl
	{
		element.IsOpen = isOpen;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.IsOpenProperty, "IsOpen");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsOpen<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground) where T : DrawerControl
	{
		ResourceObserver.SetResourceParent(lightDismissOverlayBackground, element);
		element.LightDismissOverlayBackground = lightDismissOverlayBackground;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayBackground<T>(this T element, Windows.UI.Color solidColor) where T : DrawerControl
	{
		element.LightDismissOverlayBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayBackground<T>(this T element, string hexString) where T : DrawerControl
	{
		var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.LightDismissOverlayBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(color);

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayBackground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayBackground<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T LightDismissOverlayBackground<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OpenDirection<T>(this T element, DrawerOpenDirection openDirection) where T : DrawerControl
	{
		element.OpenDirection = openDirection;

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OpenDirection<T>(this T element, Action<IDependencyPropertyBuilder<DrawerOpenDirection>> configureProperty) where T : DrawerControl
	{
		var builder = DependencyPropertyBuilder<DrawerOpenDirection>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, DrawerControl.OpenDirectionProperty, "OpenDirection");

		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OpenDirection<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression) );
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T OpenDirection<T, TSource>(
		this T element, 
		Func<TSource> propertyBinding, Func<TSource, DrawerOpenDirection> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))]string propertyBindingExpression = null) where T : DrawerControl
	{
		return element.OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
	}


}
