using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

// Build a VisualStateManagerExtensions extension
public class VisualStateManagerExtensionsPropertyBuilder
{
	/// <summary>
	/// Shared by every caller for the whole process, so each GetInstance call retargets this same
	/// object; a builder kept from an earlier call will write to whichever element was passed last.
	/// </summary>
	private static VisualStateManagerExtensionsPropertyBuilder _instance = default!;

	/// <summary>
	/// Private so the only way to get a builder is GetInstance, which always sets the element
	/// first.
	/// </summary>
	private VisualStateManagerExtensionsPropertyBuilder()
	{
	}

	/// <summary>
	/// Returns null once the element has been collected or was never set, which is what makes every
	/// setter below throw rather than write to a stale object.
	/// </summary>
	private DependencyObject? _element
	{
		get
		{
			if (_weakElement is not null && _weakElement.TryGetTarget(out DependencyObject? result))
			{
				return result;
			}

			return null;
		}
		// Assigning null clears the reference outright instead of wrapping null, so the getter
		// sees no target.
		set => _weakElement = value is not null ? new WeakReference<DependencyObject>(value) : null;
	}

	/// <summary>
	/// Held weakly so the shared singleton never keeps an element alive after the visual tree drops
	/// it.
	/// </summary>
	private WeakReference<DependencyObject?>? _weakElement { get; set; }

	/// <summary>
	/// Not synchronised: two threads calling this together can swap the element under each other,
	/// so builders are meant to be used on the thread that builds the UI.
	/// </summary>
	public static VisualStateManagerExtensionsPropertyBuilder GetInstance(DependencyObject element)
	{
		_instance ??= new VisualStateManagerExtensionsPropertyBuilder();
		// Overwrites the previous target on every call, so the configure callback must finish
		// using this builder before the next GetInstance.
		_instance._element = element;
		return _instance;
	}

	/// <summary>
	/// Sets the value of the States property
	/// </summary>
	/// <param name="states">The value for the States property</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyBuilder States(string states)
	{
		// The element can be gone even after GetInstance if the weak reference was collected, so
		// this is checked on every call, not once.
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		_element.SetValue(VisualStateManagerExtensions.StatesProperty, states);
		return this;
	}

	/// <summary>
	/// Configures the States property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyBuilder States(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// The property builder is a shared instance too, so it is configured and then applied
		// immediately, before anything else can reuse it.
		var propertyBuilder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(propertyBuilder);
		// The last argument is the property name passed through to the binding helper along with
		// the target property.
		propertyBuilder.SetBinding(_element, VisualStateManagerExtensions.StatesProperty, "States");
		return this;
	}

	/// <summary>
	/// Sets a Binding to the States property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the States property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyBuilder States<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> States(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the States property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the States property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyBuilder States<TSource>(Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> States(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}

// Build a VisualStateManagerExtensions style
public class VisualStateManagerExtensionsPropertyStyleBuilder<T> where T : DependencyObject
{
	/// <summary>
	/// Every call adds a setter to this style; nothing is written to an element until the style is
	/// applied.
	/// </summary>
	private readonly StyleBuilder<T> _builder;

	public VisualStateManagerExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	/// <summary>
	/// Sets the value of the States property
	/// </summary>
	/// <param name="states">The value for the States property</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyStyleBuilder</returns>
	/// <remarks>
	/// Learn more about style builders
	/// https://aka.platform.uno/extensions-markup-style-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyStyleBuilder<T> States(string states)
	{
		// Only reachable when the constructor was given null, since the field is readonly.
		if (_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(VisualStateManagerExtensions.StatesProperty, "States", states);
		return this;
	}

	/// <summary>
	/// Configures the States property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyStyleBuilder</returns>
	/// <remarks>
	/// Learn more about style builders
	/// https://aka.platform.uno/extensions-markup-style-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyStyleBuilder<T> States(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if (_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		// The property name is passed twice; the configure callback is handed to the style builder
		// rather than run here.
		_builder.Add(VisualStateManagerExtensions.StatesProperty, "States", "States", configureProperty);
		return this;
	}

	/// <summary>
	/// Sets a Binding to the States property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the States property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyStyleBuilder</returns>
	/// <remarks>
	/// Learn more about style builders
	/// https://aka.platform.uno/extensions-markup-style-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyStyleBuilder<T> States<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> States(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the States property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the States property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated VisualStateManagerExtensionsPropertyStyleBuilder</returns>
	/// <remarks>
	/// Learn more about style builders
	/// https://aka.platform.uno/extensions-markup-style-builders
	/// </remarks>
	public VisualStateManagerExtensionsPropertyStyleBuilder<T> States<TSource>(Func<TSource?> propertyBinding, Func<TSource?, string?> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> States(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}

// Attach a VisualStateManagerExtensions extension
public static class VisualStateManagerExtensionsMarkup
{
	[MarkupExtension()]
	public static T VisualStateManagerExtensions<T>(this T element, string? states = null) where T : DependencyObject
	{
		// A null argument means "leave unset", so calling this with no states does not clear a
		// value already on the element.
		if (states is not null)
		{
			element.SetValue(global::Uno.Toolkit.UI.VisualStateManagerExtensions.StatesProperty, states);
		}
		return element;
	}

	[MarkupExtension()]
	public static T VisualStateManagerExtensions<T>(this T element, Action<VisualStateManagerExtensionsPropertyBuilder> configure) where T : DependencyObject
	{
		// The builder is bound to this element only for the duration of configure; keep no
		// reference to it afterwards.
		var propertyBuilder = VisualStateManagerExtensionsPropertyBuilder.GetInstance(element);
		configure(propertyBuilder);
		return element;
	}
}
