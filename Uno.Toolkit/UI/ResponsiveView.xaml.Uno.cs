using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class ResponsiveViewMarkup
{

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NarrowestTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.NarrowestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NarrowestTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.NarrowestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NarrowestTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.NarrowestTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NarrowTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.NarrowTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NarrowTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.NarrowTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NarrowTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.NarrowTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NormalTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.NormalTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NormalTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.NormalTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView NormalTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.NormalTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ResponsiveView => element.Template(DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView WidestTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.WidestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView WidestTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.WidestTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView WidestTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.WidestTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView WideTemplate<TItem>(this ResponsiveView element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.WideTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView WideTemplate(this ResponsiveView element, Func<UIElement> dataTemplateDelegate)
	{
		element.WideTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static ResponsiveView WideTemplate<TItem, TRoot>(this ResponsiveView element, Action<TItem, TRoot> configureRoot)
		where TRoot : UIElement, new()
	{
		element.WideTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root!));
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T NarrowestTemplate<T>(this T element, DataTemplate narrowestTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(narrowestTemplate, element);
		element.NarrowestTemplate = narrowestTemplate;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T NarrowestTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		var b = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(b);
		b.SetBinding(element, ResponsiveView.NarrowestTemplateProperty, "NarrowestTemplate");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T NarrowTemplate<T>(this T element, DataTemplate narrowTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(narrowTemplate, element);
		element.NarrowTemplate = narrowTemplate;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T NarrowTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		var b = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(b);
		b.SetBinding(element, ResponsiveView.NarrowTemplateProperty, "NarrowTemplate");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T NormalTemplate<T>(this T element, DataTemplate normalTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(normalTemplate, element);
		element.NormalTemplate = normalTemplate;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T NormalTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		var b = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(b);
		b.SetBinding(element, ResponsiveView.NormalTemplateProperty, "NormalTemplate");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ResponsiveLayout<T>(this T element, ResponsiveLayout responsiveLayout) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(responsiveLayout, element);
		element.ResponsiveLayout = responsiveLayout;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ResponsiveLayout<T>(this T element, Action<IDependencyPropertyBuilder<ResponsiveLayout>> configureProperty) where T : ResponsiveView
	{
		var b = DependencyPropertyBuilder<ResponsiveLayout>.Instance;
		configureProperty(b);
		b.SetBinding(element, ResponsiveView.ResponsiveLayoutProperty, "ResponsiveLayout");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ResponsiveLayout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ResponsiveView
		=> element.ResponsiveLayout(b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T ResponsiveLayout<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ResponsiveLayout> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : ResponsiveView
		=> element.ResponsiveLayout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T WidestTemplate<T>(this T element, Microsoft.UI.Xaml.DataTemplate widestTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(widestTemplate, element);
		element.WidestTemplate = widestTemplate;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T WidestTemplate<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : ResponsiveView
	{
		var b = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(b);
		b.SetBinding(element, ResponsiveView.WidestTemplateProperty, "WidestTemplate");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T WideTemplate<T>(this T element, DataTemplate wideTemplate) where T : ResponsiveView
	{
		ResourceObserver.SetResourceParent(wideTemplate, element);
		element.WideTemplate = wideTemplate;
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T WideTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ResponsiveView
	{
		var b = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(b);
		b.SetBinding(element, ResponsiveView.WideTemplateProperty, "WideTemplate");
		return element;
	}

}
