using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class DividerMarkup
{
	/// <summary>
	/// The Template property allows you to customize the operational logic that defines the appearance and interactive trait of a control. Method sets ControlTemplate using direct code.
	/// This override allows a control template to be created using an action delegate that accepts strongly-typed control which allows design-time support with intellisense and error checking.
	/// </summary>	
	/// <param name="controlTemplateDelegate">The delegate that will create the control template using xaml.</param>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : Divider
	{
		element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => { return controlTemplateDelegate(); }, typeof(TControl));
		return element;
	}

	/// <summary>
	/// Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeader<T>(this T element, string subHeader)
		where T : global::Uno.Toolkit.UI.Divider
	{
		element.SubHeader = subHeader;
		return element;
	}

	/// <summary>
	/// Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeader<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty)
		where T : global::Uno.Toolkit.UI.Divider
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.Divider.SubHeaderProperty, "SubHeader");
		return element;
	}

	/// <summary>
	/// Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeader<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Uno.Toolkit.UI.Divider
	{
		return element.SubHeader<T>((b) => b.Binding(propertyBinding, propertyBindingExpression!));
	}

	/// <summary>
	/// Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeader<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Uno.Toolkit.UI.Divider
	{
		return element.SubHeader<T>((b) => b.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate));
	}

	/// <summary>
	/// SubHeaderForeground property for Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderForeground<T>(this T element, Microsoft.UI.Xaml.Media.Brush subHeaderForeground)
		where T : global::Uno.Toolkit.UI.Divider
	{
		Uno.Extensions.Markup.ResourceObserver.SetResourceParent(subHeaderForeground, element);
		element.SubHeaderForeground = subHeaderForeground;
		return element;
	}

	/// <summary>
	/// SubHeaderForeground property for Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderForeground<T>(this T element, Windows.UI.Color solidColor)
		where T : global::Uno.Toolkit.UI.Divider
	{
		element.SubHeaderForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
		return element;
	}

	/// <summary>
	/// SubHeaderForeground property for Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderForeground<T>(this T element, string hexString)
		where T : global::Uno.Toolkit.UI.Divider
	{
		var convertedSolidColor = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		element.SubHeaderForeground = new Microsoft.UI.Xaml.Media.SolidColorBrush(convertedSolidColor);
		return element;
	}

	/// <summary>
	/// SubHeaderForeground property for Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderForeground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		where T : global::Uno.Toolkit.UI.Divider
	{
		var b = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
		configureProperty(b);
		b.SetBinding(element, Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty, "SubHeaderForeground");
		return element;
	}

	/// <summary>
	/// SubHeaderForeground property for Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderForeground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Uno.Toolkit.UI.Divider
	{
		return element.SubHeaderForeground<T>((b) => b.Binding(propertyBinding, propertyBindingExpression!));
	}

	/// <summary>
	/// SubHeaderForeground property for Sub header content of Divider.
	/// </summary>		
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T SubHeaderForeground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		where T : global::Uno.Toolkit.UI.Divider
	{
		return element.SubHeaderForeground<T>((b) => b.Binding(propertyBinding, propertyBindingExpression!).Convert(convertDelegate));
	}
}
