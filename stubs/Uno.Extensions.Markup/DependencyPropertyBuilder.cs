// Stand-in for Uno.Extensions.Markup (package not served here): configures how a dependency
// property gets its value, from a binding whose path is read from the lambda's text, or from a
// theme resource.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup.Internals.Bindings;

namespace Uno.Extensions.Markup;

public interface IDependencyPropertyBuilder<T>
{
	BindingBuilder<TSource> Binding<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null);

	IDependencyPropertyBuilder<T> ThemeResource(string resourceKey);
}

public sealed class DependencyPropertyBuilder<T> : IDependencyPropertyBuilder<T>
{
	private Binding _binding;
	private string _resourceKey;

	/// <summary>A fresh builder on each use, so nested configurations don't share state.</summary>
	public static DependencyPropertyBuilder<T> Instance => new();

	public BindingBuilder<TSource> Binding<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
	{
		_resourceKey = null;
		_binding = new Binding { Path = new PropertyPath(BindingPath.FromExpression(propertyBindingExpression)) };
		return new BindingBuilder<TSource>(_binding);
	}

	public IDependencyPropertyBuilder<T> ThemeResource(string resourceKey)
	{
		_binding = null;
		_resourceKey = resourceKey;
		return this;
	}

	/// <summary>Applies what was configured to the property of the element.</summary>
	public void SetBinding(DependencyObject element, DependencyProperty property, string propertyName)
	{
		if (_binding is not null)
		{
			BindingOperations.SetBinding(element, property, _binding);
		}
		else if (_resourceKey is not null)
		{
			Uno.UI.ResourceResolver.ApplyResource(element, property, _resourceKey, isThemeResourceExtension: true, isHotReloadSupported: false, context: null);
		}
	}

	/// <summary>The value a style setter takes: the binding, or the resource as found now.</summary>
	internal object SetterValue(Type propertyType)
		=> _binding ?? (_resourceKey is null ? null : Uno.UI.ResourceResolver.ResolveResourceStatic(_resourceKey, propertyType, null));
}
