using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Navigation;
using System.Runtime.CompilerServices;
#pragma warning disable CS0612 // Type or member is obsolete

namespace Uno.Extensions.Navigation.Navigators;

public class FrameNavigatorExtensionsPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public FrameNavigatorExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance(INavigator navigatorInstance)
	{
		if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(FrameNavigatorExtensions.NavigatorInstanceProperty, "NavigatorInstance", navigatorInstance);
		return this;
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance(System.Action<IDependencyPropertyBuilder<INavigator>> configureProperty)
	{
		if (_builder is null) { throw new Exception("The StyleBuilder is null or has not been set."); }
		_builder.Add(FrameNavigatorExtensions.NavigatorInstanceProperty, "NavigatorInstance", "NavigatorInstance", configureProperty);
		return this;
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance<TSource>(System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return NavigatorInstance(properties =>
			{
				properties.Binding(propertyBinding, propertyBindingExpression);
			});
	}
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public FrameNavigatorExtensionsPropertyStyleBuilder<T> NavigatorInstance<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, INavigator> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return NavigatorInstance(properties =>
			{
				properties.Binding(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate);
			});
	}
}

public static class FrameNavigatorExtensionsMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FrameNavigatorExtensions<T>(this T element, INavigator? navigatorInstance = null) where T : DependencyObject
	{
		if (navigatorInstance is not null)
		{
			element.SetValue(Uno.Extensions.Navigation.Navigators.FrameNavigatorExtensions.NavigatorInstanceProperty, navigatorInstance);
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FrameNavigatorExtensions<T>(this T element, Action<FrameNavigatorExtensionsPropertyBuilder> configure) where T : DependencyObject
	{
		var builder = FrameNavigatorExtensionsPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}
}
