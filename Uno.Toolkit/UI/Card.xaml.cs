using System;
using System.CodeDom.Compiler;
using System.Reflection.Metadata.Ecma335;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using TextWrapping = Microsoft.UI.Xaml.TextWrapping;

namespace Uno.Toolkit.UI;

public static class CardMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card AvatarContentTemplate<TItem>(this Card element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.AvatarContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card AvatarContentTemplate(this Card element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.AvatarContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card AvatarContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.AvatarContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
		

		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card HeaderContentTemplate<TItem>(this Card element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.HeaderContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card HeaderContentTemplate(this Card element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.HeaderContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card HeaderContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.HeaderContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
		

		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card IconsContentTemplate<TItem>(this Card element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.IconsContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card IconsContentTemplate(this Card element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.IconsContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card IconsContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.IconsContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
		

		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card MediaContentTemplate<TItem>(this Card element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.MediaContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card MediaContentTemplate(this Card element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.MediaContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card MediaContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.MediaContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
		

		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card SubHeaderContentTemplate<TItem>(this Card element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.SubHeaderContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card SubHeaderContentTemplate(this Card element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.SubHeaderContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card SubHeaderContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.SubHeaderContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
		

		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card SupportingContentTemplate<TItem>(this Card element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.SupportingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card SupportingContentTemplate(this Card element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.SupportingContentTemplate = DataTemplateHelpers.DataTemplate(dataTemplateDelegate);
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Card SupportingContentTemplate<TItem, TRoot>(this Card element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.SupportingContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
		return element;
	}
		

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : Card
	{
		((Control)element).Template = DataTemplateHelpers.ControlTemplate(controlTemplateDelegate, typeof(TControl));
		return element;
	}
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AvatarContent<T>(this T element, object avatarContent) where T : Card
	{
    element.AvatarContent = avatarContent;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AvatarContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.AvatarContentProperty, nameof(Card.AvatarContent));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AvatarContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.AvatarContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AvatarContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.AvatarContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AvatarContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate avatarContentTemplate) where T : Card
	{
		ResourceObserver.SetResourceParent(avatarContentTemplate, element);
    element.AvatarContentTemplate = avatarContentTemplate;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T AvatarContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.AvatarContentTemplateProperty, nameof(Card.AvatarContentTemplate));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Elevation<T>(this T element, double elevation) where T : Card
	{
    element.Elevation = elevation;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Elevation<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.ElevationProperty, nameof(Card.Elevation));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Elevation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.Elevation(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Elevation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.Elevation(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderContent<T>(this T element, object headerContent) where T : Card
	{
    element.HeaderContent = headerContent;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.HeaderContentProperty, nameof(Card.HeaderContent));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.HeaderContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.HeaderContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate headerContentTemplate) where T : Card
	{
		ResourceObserver.SetResourceParent(headerContentTemplate, element);
    element.HeaderContentTemplate = headerContentTemplate;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T HeaderContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.HeaderContentTemplateProperty, nameof(Card.HeaderContentTemplate));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconsContent<T>(this T element, object iconsContent) where T : Card
	{
    element.IconsContent = iconsContent;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconsContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.IconsContentProperty, nameof(Card.IconsContent));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconsContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.IconsContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconsContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.IconsContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconsContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate iconsContentTemplate) where T : Card
	{
		ResourceObserver.SetResourceParent(iconsContentTemplate, element);
    element.IconsContentTemplate = iconsContentTemplate;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IconsContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.IconsContentTemplateProperty, nameof(Card.IconsContentTemplate));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClickable<T>(this T element, bool isClickable) where T : Card
	{
    element.IsClickable = isClickable;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClickable<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.IsClickableProperty, nameof(Card.IsClickable));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClickable<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.IsClickable(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T IsClickable<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.IsClickable(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MediaContent<T>(this T element, object mediaContent) where T : Card
	{
    element.MediaContent = mediaContent;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MediaContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.MediaContentProperty, nameof(Card.MediaContent));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MediaContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.MediaContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MediaContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.MediaContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MediaContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate mediaContentTemplate) where T : Card
	{
		ResourceObserver.SetResourceParent(mediaContentTemplate, element);
    element.MediaContentTemplate = mediaContentTemplate;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T MediaContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.MediaContentTemplateProperty, nameof(Card.MediaContentTemplate));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ShadowColor<T>(this T element, Windows.UI.Color shadowColor) where T : Card
	{
    element.ShadowColor = shadowColor;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ShadowColor<T>(this T element, string hexString) where T : Card => element.ShadowColor((Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));
		
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ShadowColor<T>(this T element, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<Windows.UI.Color>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.ShadowColorProperty, nameof(Card.ShadowColor));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ShadowColor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.ShadowColor(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ShadowColor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.ShadowColor(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderContent<T>(this T element, object subHeaderContent) where T : Card
	{
    element.SubHeaderContent = subHeaderContent;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.SubHeaderContentProperty, nameof(Card.SubHeaderContent));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.SubHeaderContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.SubHeaderContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate subHeaderContentTemplate) where T : Card
	{
		ResourceObserver.SetResourceParent(subHeaderContentTemplate, element);
    element.SubHeaderContentTemplate = subHeaderContentTemplate;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.SubHeaderContentTemplateProperty, nameof(Card.SubHeaderContentTemplate));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SupportingContent<T>(this T element, object supportingContent) where T : Card
	{
    element.SupportingContent = supportingContent;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SupportingContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.SupportingContentProperty, nameof(Card.SupportingContent));
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SupportingContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.SupportingContent(b => b.Binding(propertyBinding, propertyBindingExpression));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SupportingContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : Card => element.SupportingContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SupportingContentTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate supportingContentTemplate) where T : Card
	{
		ResourceObserver.SetResourceParent(supportingContentTemplate, element);
    element.SupportingContentTemplate = supportingContentTemplate;
		return element;
	}
	
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SupportingContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card 
	{
		var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);   
		builder.SetBinding(element, Card.SupportingContentTemplateProperty, nameof(Card.SupportingContentTemplate));
		return element;
	}
	
}
