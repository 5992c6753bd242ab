/*
 * Fluent C# markup for the ResourceExtensions Resources attached property, which holds a
 * ResourceDictionary. A weakly referencing, single shared builder writes values or bindings to one
 * element at a time. A style builder adds the same property to a StyleBuilder. A static markup
 * class sets it directly, or through that shared builder. The two direct paths differ on null: the
 * markup overload skips a null dictionary, while the builder's Resources(ResourceDictionary)
 * writes the null through.
 */
#pragma warning disable 1591 // Ignore missing XML documentation warnings (in this file only)

#pragma warning disable CS0618 // Type or member is obsolete (Error for API Analyzer tests)
#pragma warning disable CS0612 // Type or member is obsolete (Error for API Analyzer tests)

using System;
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI;

/// <summary>
/// All access goes through GetInstance. The element is held only through a WeakReference, so the
/// builder never keeps a page element alive after the page drops it.
/// </summary>
public class ResourceExtensionsPropertyBuilder
{
    /// <summary>
    /// One instance serves every element. Whichever element was passed to GetInstance most recently
    /// is the one that gets written.
    /// </summary>
    private static ResourceExtensionsPropertyBuilder _instance;

    private ResourceExtensionsPropertyBuilder()
    {
    }

    /// <summary>
    /// Stores a reference to the dependency object this builder is currently being applied to.
    /// </summary>
    DependencyObject _element
    {
        // Becomes null once the element is collected, even if it was set moments earlier, so
        // callers must use the builder within their configure callback.
        get
        {
            if (_weakElement != null && _weakElement.TryGetTarget(out var target))
            {
                return target;
            }

            return null;
        }
        set
        {
            if (value == null)
            {
                _weakElement = null;
                return;
            }

            // Each set makes a new WeakReference rather than retargeting the old one.
            _weakElement = new WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
        }
    }

    /// <summary>
    /// Default implementation for gets and sets of the _element property that will weakly store references
    /// to the dependency object.
    /// </summary>
    private WeakReference<DependencyObject> _weakElement { get; set; }

    /// <summary>
    /// The first call constructs the instance, and every call, including the first, replaces the
    /// target element. Calling Resources on the returned builder without this step, or after
    /// passing null, throws.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static ResourceExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        if (_instance == null)
        {
            _instance = new ResourceExtensionsPropertyBuilder();
        }

        // The target is swapped in place, so a builder obtained earlier now points at this element
        // as well.
        _instance._element = element;
        return _instance;
    }

    /// <summary>
    /// Writes the dictionary to the element as given. Unlike ResourceExtensions(resources: null), a
    /// null argument is not skipped here; it is passed to SetValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyBuilder Resources(global::Microsoft.UI.Xaml.ResourceDictionary resources)
    {
        // The element is checked on each call rather than once in GetInstance, since the weak
        // target may be collected between calls.
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        _element.SetValue(ResourceExtensions.ResourcesProperty, resources);
        return this;
    }

    /// <summary>
    /// The callback shapes a binding for a ResourceDictionary-typed property, and SetBinding then
    /// applies it to ResourcesProperty under the name "Resources".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyBuilder Resources(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty)
    {
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        // The property builder comes from the static Instance member of the
        // DependencyPropertyBuilder type for ResourceDictionary, not from this builder's own
        // state.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance;
        configureProperty(builder);
        builder.SetBinding(_element, ResourceExtensions.ResourcesProperty, "Resources");
        return this;
    }

    /// <summary>
    /// Binds Resources to a source lambda. The lambda's source text is captured automatically into
    /// propertyBindingExpression and sent to Binding with the delegate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyBuilder Resources<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        Resources(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Adds a conversion step so that a source of another type can supply the dictionary. For
    /// example, Resources(() =&gt; vm.Theme, t =&gt; LookUp(t)) maps the theme value to a
    /// ResourceDictionary through the given delegate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyBuilder Resources<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        Resources(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}

/// <summary>
/// Sends Resources values and bindings into the StyleBuilder passed to its constructor. Every
/// method checks that builder and returns this, for chaining.
/// </summary>
public class ResourceExtensionsPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
{
	private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

    public ResourceExtensionsPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyStyleBuilder<T> Resources(global::Microsoft.UI.Xaml.ResourceDictionary resources)
    {
        if (_builder == null)
        {
            throw new global::System.Exception("The StyleBuilder is null or has not been set.");
        }

        // Records a fixed dictionary, including a null one, against ResourcesProperty and its name
        // in the style.
        _builder.Add(ResourceExtensions.ResourcesProperty, "Resources", resources);
        return this;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyStyleBuilder<T> Resources(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty)
    {
        if (_builder == null)
        {
            throw new global::System.Exception("The StyleBuilder is null or has not been set.");
        }

        // Passes the configuration callback to StyleBuilder.Add without running it here. The two
        // Func-based overloads below wrap their lambdas into such a callback.
        _builder.Add(ResourceExtensions.ResourcesProperty, "Resources", "Resources", configureProperty);
        return this;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyStyleBuilder<T> Resources<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        Resources(b => b.Binding(propertyBinding, propertyBindingExpression));

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public ResourceExtensionsPropertyStyleBuilder<T> Resources<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        Resources(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}

public static class ResourceExtensionsMarkup
{
    /// <summary>
    /// Sets Resources only when a dictionary is supplied, so calling ResourceExtensions() with no
    /// argument returns the element unchanged.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ResourceExtensions<T>(this T element
        , global::Microsoft.UI.Xaml.ResourceDictionary resources = null /* ResourceDictionary PropertyType ResourcesProperty..[Exposes('ResourcesProperty')] */
        ) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        // Because null means "not supplied", this overload cannot clear Resources. The builder
        // path has to be used for that.
        if (resources != null)
        {
            element.SetValue(global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty, resources);
        }

        return element;
    }

    /// <summary>
    /// Gives the callback the shared ResourceExtensionsPropertyBuilder after pointing it at this
    /// element, then returns the element rather than the builder.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ResourceExtensions<T>(this T element , global::System.Action<ResourceExtensionsPropertyBuilder> configure ) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        // GetInstance must run before configure, so that the builder's Resources calls land on
        // this element and not on one set up earlier.
        var builder = ResourceExtensionsPropertyBuilder.GetInstance(element);
        configure(builder);

        return element;
    }
}
