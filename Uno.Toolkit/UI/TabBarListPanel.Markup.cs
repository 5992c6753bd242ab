#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI;


/// <summary>
/// Generated markup helpers for the Uno.Toolkit.UI.TabBarListPanel
/// </summary>
public static class TabBarListPanelMarkup
{
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Orientation<T>(this T element, Microsoft.UI.Xaml.Controls.Orientation orientation)
		where T : TabBarListPanel
	{
		element.Orientation = orientation;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
		where T : TabBarListPanel
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, TabBarListPanel.OrientationProperty, nameof(TabBarListPanel.Orientation));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Orientation<T,TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : TabBarListPanel
			=> element.Orientation(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Orientation<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource,Microsoft.UI.Xaml.Controls.Orientation> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : TabBarListPanel
			=> element.Orientation(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression).Convert(convertDelegate));

}
