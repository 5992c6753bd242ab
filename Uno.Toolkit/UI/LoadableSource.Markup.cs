#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI;


/// <summary>
/// Generated markup helpers for the Uno.Toolkit.UI.LoadableSource
/// </summary>
public static class LoadableSourceMarkup
{
    /// <summary>
	/// Gets a value indicating if the source is currently executing
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T>(this T element, bool isExecuting)
		where T : LoadableSource
	{
		element.IsExecuting = isExecuting;
		return element;
	}

	/// <summary>
	/// Gets a value indicating if the source is currently executing
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : LoadableSource
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, LoadableSource.IsExecutingProperty, nameof(LoadableSource.IsExecuting));
		return element;
	}

	/// <summary>
	/// Gets a value indicating if the source is currently executing
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T,TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : LoadableSource
			=> element.IsExecuting(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression));

	/// <summary>
	/// Gets a value indicating if the source is currently executing
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource,bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : LoadableSource
			=> element.IsExecuting(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// The inner ILoadable
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Source<T>(this T element, ILoadable source)
		where T : LoadableSource
	{
		element.Source = source;
		return element;
	}

	/// <summary>
	/// The inner ILoadable
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Source<T>(this T element, Action<IDependencyPropertyBuilder<ILoadable>> configureProperty)
		where T : LoadableSource
	{
		var builder = DependencyPropertyBuilder<ILoadable>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, LoadableSource.SourceProperty, nameof(LoadableSource.Source));
		return element;
	}

	/// <summary>
	/// The inner ILoadable
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Source<T,TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : LoadableSource
			=> element.Source(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression));

	/// <summary>
	/// The inner ILoadable
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T Source<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource,ILoadable> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : LoadableSource
			=> element.Source(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression).Convert(convertDelegate));

}
