using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI;

// Build a AutoLayout extension
public class AutoLayoutPropertyBuilder
{
	/// <summary>
	/// One instance serves the whole process; GetInstance points it at a new element each call, so
	/// a stored builder follows the most recent element, not its original one.
	/// </summary>
	private static AutoLayoutPropertyBuilder _instance = default!;

	/// <summary>
	/// Private so callers always go through GetInstance, which sets the target element before
	/// returning.
	/// </summary>
	private AutoLayoutPropertyBuilder()
	{
	}

	/// <summary>
	/// Null when no element was set or the weakly held element has been collected; each setter
	/// checks this before writing.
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
		// A null value clears the weak reference itself, so the getter reports no element instead
		// of an empty target.
		set => _weakElement = value is not null ? new WeakReference<DependencyObject>(value) : null;
	}

	/// <summary>
	/// Weak so the long-lived shared builder does not keep detached elements alive.
	/// </summary>
	private WeakReference<DependencyObject?>? _weakElement { get; set; }

	/// <summary>
	/// No locking: concurrent calls race on the same instance, so use it only from the UI-building
	/// thread.
	/// </summary>
	public static AutoLayoutPropertyBuilder GetInstance(DependencyObject element)
	{
		_instance ??= new AutoLayoutPropertyBuilder();
		// Replaces any earlier target; finish one chain of calls before starting configuration of
		// another element.
		_instance._element = element;
		return _instance;
	}

	/// <summary>
	/// Sets the value of the CounterAlignment property
	/// </summary>
	/// <param name="counterAlignment">The value for the CounterAlignment property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterAlignment(AutoLayoutAlignment counterAlignment)
	{
		// Re-checked on every call because the element may have been collected between chained
		// calls.
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// CounterAlignment takes AutoLayoutAlignment, while PrimaryAlignment takes the separate
		// AutoLayoutPrimaryAlignment type; the two are not interchangeable.
		_element.SetValue(AutoLayout.CounterAlignmentProperty, counterAlignment);
		return this;
	}

	/// <summary>
	/// Configures the CounterAlignment property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterAlignment(Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// The shared property builder is configured and bound in one step so no other call can
		// reconfigure it in between.
		var propertyBuilder = DependencyPropertyBuilder<AutoLayoutAlignment>.Instance;
		configureProperty(propertyBuilder);
		// The binding is attached straight to the current element; if that element changes
		// afterwards the binding stays on the old one.
		propertyBuilder.SetBinding(_element, AutoLayout.CounterAlignmentProperty, "CounterAlignment");
		return this;
	}

	/// <summary>
	/// Sets a Binding to the CounterAlignment property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the CounterAlignment property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterAlignment<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> CounterAlignment(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the CounterAlignment property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the CounterAlignment property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterAlignment<TSource>(Func<TSource?> propertyBinding, Func<TSource?, AutoLayoutAlignment> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> CounterAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the CounterLength property
	/// </summary>
	/// <param name="counterLength">The value for the CounterLength property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterLength(double counterLength)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// The double is passed as given; this method does no range check, so negative, NaN or
		// infinite values reach the property unchanged.
		_element.SetValue(AutoLayout.CounterLengthProperty, counterLength);
		return this;
	}

	/// <summary>
	/// Configures the CounterLength property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterLength(Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// Same shared-instance pattern as the other binding overloads: configure, then bind
		// immediately.
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, AutoLayout.CounterLengthProperty, "CounterLength");
		return this;
	}

	/// <summary>
	/// Sets a Binding to the CounterLength property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the CounterLength property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterLength<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> CounterLength(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the CounterLength property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the CounterLength property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder CounterLength<TSource>(Func<TSource?> propertyBinding, Func<TSource?, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> CounterLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the IsIndependentLayout property
	/// </summary>
	/// <param name="isIndependentLayout">The value for the IsIndependentLayout property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder IsIndependentLayout(bool isIndependentLayout)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// Sets a plain bool; converting from other bound source types is done only by the
		// convertDelegate overload.
		_element.SetValue(AutoLayout.IsIndependentLayoutProperty, isIndependentLayout);
		return this;
	}

	/// <summary>
	/// Configures the IsIndependentLayout property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder IsIndependentLayout(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// Uses the bool instance of the shared property builder, which is separate from the double
		// and enum instances.
		var propertyBuilder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, AutoLayout.IsIndependentLayoutProperty, "IsIndependentLayout");
		return this;
	}

	/// <summary>
	/// Sets a Binding to the IsIndependentLayout property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the IsIndependentLayout property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder IsIndependentLayout<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> IsIndependentLayout(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the IsIndependentLayout property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the IsIndependentLayout property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder IsIndependentLayout<TSource>(Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> IsIndependentLayout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the PrimaryAlignment property
	/// </summary>
	/// <param name="primaryAlignment">The value for the PrimaryAlignment property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryAlignment(AutoLayoutPrimaryAlignment primaryAlignment)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		_element.SetValue(AutoLayout.PrimaryAlignmentProperty, primaryAlignment);
		return this;
	}

	/// <summary>
	/// Configures the PrimaryAlignment property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryAlignment(Action<IDependencyPropertyBuilder<AutoLayoutPrimaryAlignment>> configureProperty)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// Typed on AutoLayoutPrimaryAlignment, so a bound value must produce that type or be
		// converted by the convertDelegate overload.
		var propertyBuilder = DependencyPropertyBuilder<AutoLayoutPrimaryAlignment>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, AutoLayout.PrimaryAlignmentProperty, "PrimaryAlignment");
		return this;
	}

	/// <summary>
	/// Sets a Binding to the PrimaryAlignment property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the PrimaryAlignment property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryAlignment<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> PrimaryAlignment(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the PrimaryAlignment property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the PrimaryAlignment property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryAlignment<TSource>(Func<TSource?> propertyBinding, Func<TSource?, AutoLayoutPrimaryAlignment> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> PrimaryAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Sets the value of the PrimaryLength property
	/// </summary>
	/// <param name="primaryLength">The value for the PrimaryLength property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryLength(double primaryLength)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// No validation here either; any double, including zero or negative, is written as is.
		_element.SetValue(AutoLayout.PrimaryLengthProperty, primaryLength);
		return this;
	}

	/// <summary>
	/// Configures the PrimaryLength property with support for Bindings
	/// </summary>
	/// <param name="configureProperty">Validate and attach a DependencyPropertyBuilder to the supplied property</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryLength(Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		if (_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}

		// Shares the double property builder instance with CounterLength, so the two must not be
		// configured at the same time.
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, AutoLayout.PrimaryLengthProperty, "PrimaryLength");
		return this;
	}

	/// <summary>
	/// Sets a Binding to the PrimaryLength property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the PrimaryLength property</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryLength<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> PrimaryLength(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Sets a Binding to the PrimaryLength property
	/// </summary>
	/// <param name="propertyBinding">An expression containing the source of the binding to apply to the PrimaryLength property</param>
	/// <param name="convertDelegate">An delegate used to convert the bound value to the destination property value</param>
	/// <param name="propertyBindingExpression">The AST Expression of the propertyBinding (provided automatically via C#)</param>
	/// <returns>The updated AutoLayoutPropertyBuilder</returns>
	/// <remarks>
	/// Learn more about property builders
	/// https://aka.platform.uno/extensions-markup-property-builders
	/// </remarks>
	public AutoLayoutPropertyBuilder PrimaryLength<TSource>(Func<TSource?> propertyBinding, Func<TSource?, double> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		=> PrimaryLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
