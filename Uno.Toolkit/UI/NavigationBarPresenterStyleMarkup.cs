namespace Uno.Toolkit.UI;

using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Controls;

public static class NavigationBarPresenterStyleMarkup
{
	#region Content

	/// <summary>
	/// Sets the <see cref="NavigationBarPresenter.Content"/> value on this <typeparamref name="T"/>.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Content<T>(this StyleBuilder<T> builder, object content) where T : NavigationBarPresenter
	{
		builder.Add(NavigationBarPresenter.ContentProperty, nameof(Content), content);
		return builder;
	}

	/// <summary>
	/// Configures a <see cref="object"/> value to be set on the <typeparamref name="T"/> 'Content'.
	/// </summary>
	/// <param name="configureProperty">Configure the properties of the property.</param>
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Content<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : NavigationBarPresenter
		=> builder.Add(NavigationBarPresenter.ContentProperty, nameof(Content), nameof(Content), configureProperty);
	#endregion
}
