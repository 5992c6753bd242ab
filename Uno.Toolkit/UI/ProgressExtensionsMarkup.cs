/*
 * Fluent C# markup for the ProgressExtensions IsActive attached property. The code works in three
 * ways. ProgressExtensionsPropertyBuilder writes to one DependencyObject at a time, which it holds
 * only weakly. ProgressExtensionsPropertyStyleBuilder records the same property into a
 * StyleBuilder. The ProgressExtensionsMarkup extensions apply IsActive directly on an element, or
 * through the builder. Each IsActive overload can take a plain bool, a callback that configures a
 * property builder, or a source lambda with an optional converter, and all of them feed the same
 * attached property.
 */
#pragma warning disable 1591 // Ignore missing XML documentation warnings (in this file only)

#pragma warning disable CS0618 // Type or member is obsolete (Error for API Analyzer tests)
#pragma warning disable CS0612 // Type or member is obsolete (Error for API Analyzer tests)

using System;
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI;

/// <summary>
/// Has exactly one shared instance, created on first use. Callers must go through GetInstance,
/// which also chooses the element, before calling IsActive.
/// </summary>
public class ProgressExtensionsPropertyBuilder
{
    /// <summary>
    /// Static, so every GetInstance call for any element reuses and retargets this one object.
    /// </summary>
    private static ProgressExtensionsPropertyBuilder _instance;

    /// <summary>
    /// Private, so the only way to get an instance is GetInstance.
    /// </summary>
    private ProgressExtensionsPropertyBuilder()
    {
    }

    /// <summary>
    /// Stores a reference to the dependency object this builder is currently being applied to.
    /// </summary>
    DependencyObject _element
    {
        // Yields null if no element was set, if null was set, or if the element has since been
        // garbage-collected. Each setter below turns that null into an exception.
        get
        {
            if (_weakElement != null && _weakElement.TryGetTarget(out var target))
            {
                return target;
            }

            return null;
        }
        // Storing null drops the weak reference entirely instead of wrapping null, so the getter's
        // null check on _weakElement covers that case.
        set
        {
            if (value == null)
            {
                _weakElement = null;
                return;
            }

            _weakElement = new WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
        }
    }

    /// <summary>
    /// Default implementation for gets and sets of the _element property that will weakly store references
    /// to the dependency object.
    /// </summary>
    private WeakReference<DependencyObject> _weakElement { get; set; }

    /// <summary>
    /// Creates the shared instance lazily and points it at the given element. Passing null is
    /// accepted here, but every later IsActive call on the builder will throw until another element
    /// is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static ProgressExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        if (_instance == null)
        {
            _instance = new ProgressExtensionsPropertyBuilder();
        }

        // Assigning overwrites whatever element the shared builder held before. If code inside a
        // configure callback calls GetInstance for a second element, any remaining calls on this
        // builder go to that second element.
        _instance._element = element;
        return _instance;
    }

    /// <summary>
    /// Writes a fixed value straight to the attached property and returns this builder so more
    /// calls can be chained.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyBuilder IsActive(bool isActive)
    {
        // A missing or collected element is reported as a plain System.Exception, not as a
        // null-reference error from SetValue.
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        _element.SetValue(ProgressExtensions.IsActiveProperty, isActive);
        return this;
    }

    /// <summary>
    /// Sets a binding instead of a fixed value. The element check comes first, so configureProperty
    /// is never run against a missing element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyBuilder IsActive(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
    {
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        // The callback first fills in the binding description on the property builder. SetBinding
        // then attaches it to the element's IsActiveProperty, with "IsActive" passed as the
        // property's name.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        configureProperty(builder);
        builder.SetBinding(_element, ProgressExtensions.IsActiveProperty, "IsActive");
        return this;
    }

    /// <summary>
    /// CallerArgumentExpression fills propertyBindingExpression with the source text of the lambda
    /// argument. For example, IsActive(() =&gt; vm.Busy) passes "() =&gt; vm.Busy" along with the
    /// delegate to Binding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyBuilder IsActive<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        IsActive(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Works like the overload above, but adds Convert so a source of any TSource type can feed the
    /// bool property. For example, IsActive(() =&gt; vm.Count, c =&gt; c &gt; 0) marks the element
    /// active while the count is positive.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyBuilder IsActive<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        IsActive(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}

/// <summary>
/// Records IsActive into the wrapped StyleBuilder instead of writing to an element. It holds the
/// StyleBuilder strongly and has no shared state, so each instance serves only the builder it was
/// constructed with.
/// </summary>
public class ProgressExtensionsPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
{
	private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

    public ProgressExtensionsPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyStyleBuilder<T> IsActive(bool isActive)
    {
        // Only a StyleBuilder passed in as null to the constructor can trigger this, because the
        // field is readonly.
        if (_builder == null)
        {
            throw new global::System.Exception("The StyleBuilder is null or has not been set.");
        }

        // Adds a fixed value for IsActiveProperty, together with its name, to the style being
        // built.
        _builder.Add(ProgressExtensions.IsActiveProperty, "IsActive", isActive);
        return this;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyStyleBuilder<T> IsActive(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
    {
        if (_builder == null)
        {
            throw new global::System.Exception("The StyleBuilder is null or has not been set.");
        }

        // The callback goes unevaluated to StyleBuilder.Add along with the property name twice.
        // The binding overloads below all end up here.
        _builder.Add(ProgressExtensions.IsActiveProperty, "IsActive", "IsActive", configureProperty);
        return this;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyStyleBuilder<T> IsActive<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        IsActive(b => b.Binding(propertyBinding, propertyBindingExpression));

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ProgressExtensionsPropertyStyleBuilder<T> IsActive<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        IsActive(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}

public static class ProgressExtensionsMarkup
{
    /// <summary>
    /// The argument defaults to null, which leaves IsActive unchanged. Passing false still writes
    /// false.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ProgressExtensions<T>(this T element
        , bool? isActive = null /* Boolean PropertyType IsActiveProperty..[Exposes('IsActiveProperty')] */
        ) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        // Boxing a nullable that has a value hands SetValue the plain bool.
        if (isActive.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ProgressExtensions.IsActiveProperty, isActive);
        }

        return element;
    }

    /// <summary>
    /// Unlike the overload above, this one routes through the shared
    /// ProgressExtensionsPropertyBuilder, so the callback's calls act on this element until
    /// GetInstance is next called.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ProgressExtensions<T>(this T element , global::System.Action<ProgressExtensionsPropertyBuilder> configure ) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        var builder = ProgressExtensionsPropertyBuilder.GetInstance(element);
        configure(builder);

        return element;
    }
}
