/*
 * Fluent style setters for AutoLayout and its subclasses, covering counter-axis and primary-axis
 * alignment, reversed z-index, justify, orientation and spacing. Each property has two overloads.
 * The plain-value overload hands the dependency property, its name and the value to the builder's
 * Add. The delegate overload lets the caller configure an IDependencyPropertyBuilder instead of
 * supplying a fixed value. Both return a StyleBuilder<T>, so calls chain into one style
 * definition, and these methods only ever pass values to the builder.
 */
using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI;

/// <summary>
/// The T : AutoLayout constraint on every method keeps these setters off style builders for
/// unrelated control types, while still accepting builders for AutoLayout subclasses.
/// </summary>
public static class AutoLayoutStyleMarkup
{
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CounterAxisAlignment<T>(this StyleBuilder<T> builder, AutoLayoutAlignment counterAxisAlignment) where T : AutoLayout
	{
		// The value overload discards whatever Add returns and hands back the same builder it
		// received, so chaining continues on the caller's own instance.
		builder.Add(AutoLayout.CounterAxisAlignmentProperty, nameof(AutoLayout.CounterAxisAlignment), counterAxisAlignment);
		return builder;
	}

	/// <summary>
	/// The delegate overload passes the property name twice to Add together with configureProperty,
	/// and returns Add's own result rather than the incoming builder.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> CounterAxisAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.CounterAxisAlignmentProperty, nameof(AutoLayout.CounterAxisAlignment), nameof(AutoLayout.CounterAxisAlignment), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsReverseZIndex<T>(this StyleBuilder<T> builder, bool isReverseZIndex) where T : AutoLayout
	{
		// Add is called unconditionally, so false is passed on just like true rather than being
		// skipped.
		builder.Add(AutoLayout.IsReverseZIndexProperty, nameof(AutoLayout.IsReverseZIndex), isReverseZIndex);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> IsReverseZIndex<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.IsReverseZIndexProperty, nameof(AutoLayout.IsReverseZIndex), nameof(AutoLayout.IsReverseZIndex), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Justify<T>(this StyleBuilder<T> builder, AutoLayoutJustify justify) where T : AutoLayout
	{
		// No check is made on the enum value, so any AutoLayoutJustify, including an integer cast
		// to that type, reaches Add unchanged.
		builder.Add(AutoLayout.JustifyProperty, nameof(AutoLayout.Justify), justify);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Justify<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<AutoLayoutJustify>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.JustifyProperty, nameof(AutoLayout.Justify), nameof(AutoLayout.Justify), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Microsoft.UI.Xaml.Controls.Orientation orientation) where T : AutoLayout
	{
		// Passes the standard Orientation enum (Horizontal or Vertical) straight through to Add.
		builder.Add(AutoLayout.OrientationProperty, nameof(AutoLayout.Orientation), orientation);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.OrientationProperty, nameof(AutoLayout.Orientation), nameof(AutoLayout.Orientation), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PrimaryAxisAlignment<T>(this StyleBuilder<T> builder, AutoLayoutAlignment primaryAxisAlignment) where T : AutoLayout
	{
		// PrimaryAxisAlignment and CounterAxisAlignment take the same AutoLayoutAlignment type and
		// differ only in the dependency property and name they pass, so the compiler cannot catch
		// a mix-up between the two axes.
		builder.Add(AutoLayout.PrimaryAxisAlignmentProperty, nameof(AutoLayout.PrimaryAxisAlignment), primaryAxisAlignment);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> PrimaryAxisAlignment<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.PrimaryAxisAlignmentProperty, nameof(AutoLayout.PrimaryAxisAlignment), nameof(AutoLayout.PrimaryAxisAlignment), configureProperty);

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Spacing<T>(this StyleBuilder<T> builder, double spacing) where T : AutoLayout
	{
		// The double goes to Add without validation, so 0, negative values or NaN are passed as
		// given.
		builder.Add(AutoLayout.SpacingProperty, nameof(AutoLayout.Spacing), spacing);
		return builder;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> Spacing<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : AutoLayout
		=> builder.Add(AutoLayout.SpacingProperty, nameof(AutoLayout.Spacing), nameof(AutoLayout.Spacing), configureProperty);
}
