/*
 * Sets the Next and Previous attached properties of FlipViewExtensions from C# markup, either as
 * fixed FlipView values or as bindings. The static extension methods in FlipViewExtensionsMarkup
 * are the entry points. One hands a shared FlipViewExtensionsPropertyBuilder, aimed at the
 * element, to a configure callback. The other sets any non-null FlipView values at once. The
 * element builder writes with SetValue or binds through the shared DependencyPropertyBuilder
 * instance, while the style builder only records entries on a StyleBuilder. Func-based overloads
 * capture the caller's expression text and fall through to the Action-based overload, so each
 * binding route per property ends in one method.
 */
using System;
namespace Uno.Toolkit.UI;

[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public class FlipViewExtensionsPropertyBuilder
{
	/// <summary>
	/// Single builder reused by every GetInstance call; its only state is the element it was last
	/// aimed at, so a configure callback should finish its calls before GetInstance runs for
	/// another element.
	/// </summary>
	private static global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder? _instance;

	private FlipViewExtensionsPropertyBuilder()
	{
	}

	/// <summary>
	/// The target element sits behind a weak reference so the shared builder does not keep it
	/// alive; the getter yields null when no element was set or it has been collected, and every
	/// setter method below then throws.
	/// </summary>
	private global::Microsoft.UI.Xaml.DependencyObject? _element
	{
		get
		{
			// TryGetTarget returns false once the element is collected, which maps to null here
			// exactly like an unset reference.
			return this._weakElement !=null && this._weakElement.TryGetTarget(out var result) ? result : null;
		}
		set
		{
			if(value is null)
			{
				this._weakElement = null;
			}
			else
			{
				this._weakElement = new global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
			}
		}
	}

	/// <summary>
	/// Starts as null despite the non-null type; the getter above tests for null before calling
	/// TryGetTarget, so a fresh builder reads as having no element.
	/// </summary>
	private global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; } = null!;

	/// <summary>
	/// Returns the shared builder after aiming it at element; the instance is created on the first
	/// call and kept for later calls.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder GetInstance(global::Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance is null)
		{
			_instance = new global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder();
		}

		// Retargeted on every call, so values set afterwards land on this element until the next
		// GetInstance.
		_instance._element = element;
		return _instance;
	}

	/// <summary>
	/// Assigns a fixed FlipView to the Next attached property on the current element and returns
	/// the builder for chaining.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Next(global::Microsoft.UI.Xaml.Controls.FlipView next)
	{
		// Guards against an element that was never set or has since been collected through the
		// weak reference.
		if (this._element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}
		this._element.SetValue(global::Uno.Toolkit.UI.FlipViewExtensions.NextProperty, (global::Microsoft.UI.Xaml.Controls.FlipView)next);
		return this;
	}

	/// <summary>
	/// Binding route for Next: the callback configures the shared DependencyPropertyBuilder, then
	/// SetBinding applies the result to the element under the property name "Next".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Next(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
	{
		if (this._element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		// Static shared builder instance, so configuration and SetBinding must happen together
		// within this call.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.FlipView>.Instance;
		configureProperty(builder);
		builder.SetBinding(
			this._element,
			global::Uno.Toolkit.UI.FlipViewExtensions.NextProperty,
			"Next");
		return this;
	}
	/// <summary>
	/// Sugar over the Action overload; for a call like Next(() =&gt; vm.Target),
	/// CallerArgumentExpression fills propertyBindingExpression with the text "() =&gt; vm.Target",
	/// which Binding receives together with the delegate.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Next<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Next(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Same as above but the bound value is of type TSource, and convertDelegate turns each TSource
	/// into the FlipView stored in Next.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Next<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Next(b => b.Binding(propertyBinding, propertyBindingExpression).Convert<global::Microsoft.UI.Xaml.Controls.FlipView>(convertDelegate));
	}

	/// <summary>
	/// Previous counterpart of the fixed-value Next method, with the same null-element check and
	/// chaining.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Previous(global::Microsoft.UI.Xaml.Controls.FlipView previous)
	{
		if (this._element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}
		this._element.SetValue(global::Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty, (global::Microsoft.UI.Xaml.Controls.FlipView)previous);
		return this;
	}

	/// <summary>
	/// Previous counterpart of the binding route; identical except it targets PreviousProperty with
	/// the name "Previous".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Previous(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
	{
		if (this._element is null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.FlipView>.Instance;
		configureProperty(builder);
		builder.SetBinding(
			this._element,
			global::Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty,
			"Previous");
		return this;
	}
	/// <summary>
	/// Forwards to the Action overload with the captured expression text, as the Next version does.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Previous<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Previous(b => b.Binding(propertyBinding, propertyBindingExpression));
	}
	/// <summary>
	/// Binding plus conversion from TSource to FlipView for Previous.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder Previous<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Previous(b => b.Binding(propertyBinding, propertyBindingExpression).Convert<global::Microsoft.UI.Xaml.Controls.FlipView>(convertDelegate));
	}
}

/// <summary>
/// Style-side twin of the element builder: each method records a value or binding for Next or
/// Previous on the wrapped StyleBuilder instead of writing to a live element.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public class FlipViewExtensionsPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
{
	/// <summary>
	/// Assigned once in the constructor; it can be null only if the constructor was given null,
	/// which is the case the checks below report.
	/// </summary>
	private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

	public FlipViewExtensionsPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		this._builder = builder;
	}

	/// <summary>
	/// Records a fixed FlipView for Next on the style, passing the property, its name and the value
	/// to StyleBuilder.Add.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Next(global::Microsoft.UI.Xaml.Controls.FlipView next)
	{
		if (this._builder is null)

		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		this._builder.Add(
			global::Uno.Toolkit.UI.FlipViewExtensions.NextProperty,
			"Next",
			next);
		return this;
	}

	/// <summary>
	/// Binding entry for Next in the style; the name is passed twice along with the callback, and
	/// StyleBuilder.Add applies configureProperty.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Next(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
	{
		if (this._builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		this._builder.Add<global::Microsoft.UI.Xaml.Controls.FlipView>(
			global::Uno.Toolkit.UI.FlipViewExtensions.NextProperty,
			"Next",
			"Next",
			configureProperty);
		return this;
	}

	/// <summary>
	/// Captures the caller's expression text and reduces to the Action overload above.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Next<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Next(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binds to a TSource and converts each value to a FlipView through convertDelegate before it
	/// reaches the style.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Next<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Next(b => b.Binding(propertyBinding, propertyBindingExpression).Convert<global::Microsoft.UI.Xaml.Controls.FlipView>(convertDelegate));
	}

	/// <summary>
	/// Records a fixed FlipView for Previous on the style.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Previous(global::Microsoft.UI.Xaml.Controls.FlipView previous)
	{
		if (this._builder is null)

		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		this._builder.Add(
			global::Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty,
			"Previous",
			previous);
		return this;
	}

	/// <summary>
	/// Binding entry for Previous, shaped exactly like the Next version.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Previous(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.FlipView>> configureProperty)
	{
		if (this._builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}

		this._builder.Add<global::Microsoft.UI.Xaml.Controls.FlipView>(
			global::Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty,
			"Previous",
			"Previous",
			configureProperty);
		return this;
	}

	/// <summary>
	/// Captures the expression text for Previous and forwards to the Action overload.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Previous<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Previous(b => b.Binding(propertyBinding, propertyBindingExpression));
	}

	/// <summary>
	/// Binding with TSource-to-FlipView conversion for Previous in a style.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public global::Uno.Toolkit.UI.FlipViewExtensionsPropertyStyleBuilder<T> Previous<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.FlipView> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
	{
		return this.Previous(b => b.Binding(propertyBinding, propertyBindingExpression).Convert<global::Microsoft.UI.Xaml.Controls.FlipView>(convertDelegate));
	}
}
[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
public static class FlipViewExtensionsMarkup
{
	/// <summary>
	/// Callback form: aims the shared builder at element, runs configure against it and returns the
	/// same element so markup chains continue on its own type T.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FlipViewExtensions<T>(this T element, global::System.Action<global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder> configure) where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		var builder = global::Uno.Toolkit.UI.FlipViewExtensionsPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}

	/// <summary>
	/// Argument form for fixed values; a null argument means "leave unchanged", so this overload
	/// can set either property but cannot clear it.
	/// </summary>
	[global::Uno.Extensions.Markup.Internals.MarkupExtension]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T FlipViewExtensions<T>(this T element, global::Microsoft.UI.Xaml.Controls.FlipView? next = null, global::Microsoft.UI.Xaml.Controls.FlipView? previous = null) where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		// Next is written before Previous; each is skipped independently when its argument is
		// null, so FlipViewExtensions(previous: p) touches only PreviousProperty.
		if (next != null) element.SetValue(global::Uno.Toolkit.UI.FlipViewExtensions.NextProperty, next);
		if (previous != null) element.SetValue(global::Uno.Toolkit.UI.FlipViewExtensions.PreviousProperty, previous);
		return element;
	}
}
