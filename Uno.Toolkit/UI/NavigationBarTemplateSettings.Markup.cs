#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI;


/// <summary>
/// Generated markup helpers for the Uno.Toolkit.UI.NavigationBarTemplateSettings
/// </summary>
public static class NavigationBarTemplateSettingsMarkup
{
    /// <summary>
	/// Height of the content of the NavigationBar
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T ContentHeight<T>(this T element, double contentHeight)
		where T : NavigationBarTemplateSettings
	{
		element.ContentHeight = contentHeight;
		return element;
	}

	/// <summary>
	/// Height of the content of the NavigationBar
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T ContentHeight<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
		where T : NavigationBarTemplateSettings
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, NavigationBarTemplateSettings.ContentHeightProperty, nameof(NavigationBarTemplateSettings.ContentHeight));
		return element;
	}

	/// <summary>
	/// Height of the content of the NavigationBar
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T ContentHeight<T,TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : NavigationBarTemplateSettings
			=> element.ContentHeight(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression));

	/// <summary>
	/// Height of the content of the NavigationBar
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T ContentHeight<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource,double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : NavigationBarTemplateSettings
			=> element.ContentHeight(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression).Convert(convertDelegate));

}
