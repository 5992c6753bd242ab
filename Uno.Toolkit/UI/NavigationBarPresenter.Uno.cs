using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class NavigationBarPresenterMarkup
{

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : NavigationBarPresenter => element.Template(DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl)));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Content<T>(this T element, object content) where T : NavigationBarPresenter
	{
		element.Content = content;
		return element;
	}


	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Content<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : NavigationBarPresenter
	{
		var b = DependencyPropertyBuilder<object>.Instance;
		configureProperty(b);
		b.SetBinding(element, NavigationBarPresenter.ContentProperty, "Content");
		return element;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : NavigationBarPresenter
		=> element.Content(b => b.Binding(propertyBinding, propertyBindingExpression));

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	[MarkupExtension]
	public static T Content<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : NavigationBarPresenter
		=> element.Content(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
