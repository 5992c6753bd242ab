/*
 * Fluent style setters for CardContentControl's elevation, clickability and shadow color. Each
 * property has a plain-value overload, which hands the value to the builder's Add and returns the
 * same builder, and a delegate overload, which lets the caller configure an
 * IDependencyPropertyBuilder and returns Add's result. ShadowColor also accepts a color string,
 * which is converted to a Windows.UI.Color and forwarded to the value overload. As a result, the
 * string path ends in the same Add call as a fixed color.
 */
using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.Toolkit.UI;

public static class CardContentControlStyleMarkup
{
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Elevation<T>(this StyleBuilder<T> builder, double elevation) where T : CardContentControl
	{
		// Elevation is a plain double with no range check, so 0 or a negative number reaches Add
		// as is.
		builder.Add(CardContentControl.ElevationProperty, nameof(CardContentControl.Elevation), elevation);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Elevation<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : CardContentControl
		=> builder.Add(CardContentControl.ElevationProperty, nameof(CardContentControl.Elevation), nameof(CardContentControl.Elevation), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsClickable<T>(this StyleBuilder<T> builder, bool isClickable) where T : CardContentControl
	{
		// Add runs for either bool value, so false is still recorded rather than being skipped.
		builder.Add(CardContentControl.IsClickableProperty, nameof(CardContentControl.IsClickable), isClickable);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsClickable<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : CardContentControl
		=> builder.Add(CardContentControl.IsClickableProperty, nameof(CardContentControl.IsClickable), nameof(CardContentControl.IsClickable), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, Windows.UI.Color shadowColor) where T : CardContentControl
	{
		builder.Add(CardContentControl.ShadowColorProperty, nameof(CardContentControl.ShadowColor), shadowColor);
		return builder;
	}

	/// <summary>
	/// Use this overload when the shadow color should come from a configured source instead of a
	/// fixed value.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : CardContentControl
		=> builder.Add(CardContentControl.ShadowColorProperty, nameof(CardContentControl.ShadowColor), nameof(CardContentControl.ShadowColor), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ShadowColor<T>(this StyleBuilder<T> builder, string hexString) where T : CardContentControl
	{
		// XamlBindingHelper.ConvertValue applies XAML's string-to-Color conversion right away,
		// while the style is being built. For example, "#FF0000" becomes an opaque color with
		// alpha 255, red 255, green 0 and blue 0 before it reaches the builder.
		var value = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
		// Forwarding to the Color overload leaves one place that calls Add for a fixed shadow
		// color.
		return builder.ShadowColor(value);
	}
}
