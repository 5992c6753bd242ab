#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI;


/// <summary>
/// Generated markup helpers for the Uno.Toolkit.UI.CompositeLoadableSource
/// </summary>
public static class CompositeLoadableSourceMarkup
{
    /// <summary>
	/// Gets or sets a value indicating if the composite source is executing (IsExecuting is true if at least one source is executing)
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T>(this T element, bool isExecuting)
		where T : CompositeLoadableSource
	{
		element.IsExecuting = isExecuting;
		return element;
	}

	/// <summary>
	/// Gets or sets a value indicating if the composite source is executing (IsExecuting is true if at least one source is executing)
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
		where T : CompositeLoadableSource
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, CompositeLoadableSource.IsExecutingProperty, nameof(CompositeLoadableSource.IsExecuting));
		return element;
	}

	/// <summary>
	/// Gets or sets a value indicating if the composite source is executing (IsExecuting is true if at least one source is executing)
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T,TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : CompositeLoadableSource
			=> element.IsExecuting(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression));

	/// <summary>
	/// Gets or sets a value indicating if the composite source is executing (IsExecuting is true if at least one source is executing)
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IsExecuting<T,TSource>(this T element, Func<TSource> propertyBinding, Func<TSource,bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		where T : CompositeLoadableSource
			=> element.IsExecuting(b=>b.Binding<TSource>(propertyBinding,propertyBindingExpression).Convert(convertDelegate));


	[MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Sources<T>(this T element, params ILoadable[] sources)
		where T : CompositeLoadableSource
	{
		if (element.Sources is null)
		{
			throw new NullReferenceException(nameof(element.Sources));
		}

		foreach (var src in sources)
		{
			if (src is not null)
			{
				element.Sources.Add(src);
			}
		}
		return element;
	}

}
