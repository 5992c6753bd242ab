/*
 * Fluent C# markup extensions that set or bind five double properties of a ResponsiveLayout
 * object: Narrowest, Narrow, Normal, Wide and Widest. Each property has four overloads. The
 * plain-value overload assigns the property directly. The delegate overload fetches a
 * DependencyPropertyBuilder<double>, runs the caller's configuration on it, then calls SetBinding
 * for the matching dependency property. The two Func overloads wrap a binding, optionally with a
 * converter, in a lambda for the delegate overload, so every binding path ends in that one
 * SetBinding call. All overloads return the element as T for chaining.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
using static Uno.Toolkit.UI.ResponsiveLayout;

namespace Uno.Toolkit.UI;

/// <summary>
/// The T : ResponsiveLayout constraint lets each method return the caller's own subclass type, so
/// chained calls keep access to that subclass's members.
/// </summary>
public static class ResponsiveLayoutMarkup
{
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrow<T>(this T element, double narrow) where T : ResponsiveLayout
	{
		// Assigns through the CLR property on the element itself, so the value applies to this one
		// instance.
		element.Narrow = narrow;
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrow<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		// The builder is read from the static Instance member on each call rather than created
		// here.
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// The caller's delegate runs on the builder first. Only then is SetBinding called with
		// this element, NarrowProperty (reachable unqualified through the using static directive)
		// and the name "Narrow"; reversing the two steps would call SetBinding before the caller's
		// configuration ran.
		builder.SetBinding(element, NarrowProperty, nameof(Narrow));
		return element;
	}

	/// <summary>
	/// If the caller omits propertyBindingExpression, the compiler fills it with the source text of
	/// the propertyBinding argument. For example, Narrow(() =&gt; vm.Threshold) passes the string
	/// "() =&gt; vm.Threshold" to Binding along with the delegate itself.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrow<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Narrow(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Convert(convertDelegate) is chained after Binding to turn each TSource into the double the
	/// property holds. With TSource int and x =&gt; x / 2.0, a source value of 640 gives 320.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrow<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Narrow(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrowest<T>(this T element, double narrowest) where T : ResponsiveLayout
	{
		// No comparison with the other four properties happens here; each overload sets only its
		// own property.
		element.Narrowest = narrowest;
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrowest<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Follows the same configure-then-bind order as Narrow, targeting NarrowestProperty with
		// the name "Narrowest".
		builder.SetBinding(element, NarrowestProperty, nameof(Narrowest));
		return element;
	}

	/// <summary>
	/// Both Func overloads for Narrowest wrap the caller's delegate in a lambda and reuse the
	/// delegate overload rather than calling SetBinding themselves.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrowest<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Narrowest(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Narrowest<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Narrowest(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Normal<T>(this T element, double normal) where T : ResponsiveLayout
	{
		// Normal accepts any double, including 0 or negative values, and assigns it unchanged.
		element.Normal = normal;
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Normal<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds NormalProperty; nameof(Normal) resolves here to the string "Normal".
		builder.SetBinding(element, NormalProperty, nameof(Normal));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Normal<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Normal(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// This overload is picked whenever a Func&lt;TSource, double&gt; is given as the second
	/// argument, since the plain Func overload takes only the binding and the caller expression.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Normal<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Normal(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Wide<T>(this T element, double wide) where T : ResponsiveLayout
	{
		// Wide is assigned and the same element returned, so a call such as
		// element.Normal(800).Wide(1200) sets both values on one object.
		element.Wide = wide;
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Wide<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds WideProperty with the name "Wide" once the caller's configuration has run on the
		// builder.
		builder.SetBinding(element, WideProperty, nameof(Wide));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Wide<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Wide(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binding and Convert are chained inside the lambda, so the converter is part of the
	/// configuration the delegate overload applies before SetBinding.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Wide<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Wide(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Widest<T>(this T element, double widest) where T : ResponsiveLayout
	{
		// Widest is assigned directly; like the other plain-value overloads, it returns the
		// element itself rather than a new object.
		element.Widest = widest;
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Widest<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : ResponsiveLayout
	{
		var builder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(builder);
		// Binds WidestProperty under the name "Widest" with the same configure-then-bind sequence
		// used for the other four properties.
		builder.SetBinding(element, WidestProperty, nameof(Widest));
		return element;
	}

	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Widest<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Widest(element, b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// As in the other converter overloads, the captured expression text comes from
	/// propertyBinding, not from convertDelegate.
	/// </summary>
	[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Widest<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null!) where T : ResponsiveLayout
		=> Widest(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
