/*
 * Fluent builder for the SelectorExtensions attached properties PipsPager and SelectionOffset. One
 * shared instance is pointed at an element through GetInstance and holds it through a
 * WeakReference. Every setter first checks that the element is still reachable and then writes a
 * fixed value or attaches a binding. Each property has four overloads: fixed value, configure
 * callback, source lambda, and source lambda with converter. The lambda forms funnel into the
 * callback form, so all binding paths end in SetBinding.
 */
#pragma warning disable 1591 // Ignore missing XML documentation warnings (in this file only)

#pragma warning disable CS0618 // Type or member is obsolete (Error for API Analyzer tests)
#pragma warning disable CS0612 // Type or member is obsolete (Error for API Analyzer tests)

using System;
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI;

/// <summary>
/// Instances can only be obtained from GetInstance. Every caller shares one instance whose target
/// element changes with each GetInstance call.
/// </summary>
public class SelectorExtensionsPropertyBuilder
{
    /// <summary>
    /// Created on the first GetInstance call and kept for the life of the process.
    /// </summary>
    private static SelectorExtensionsPropertyBuilder _instance;

    private SelectorExtensionsPropertyBuilder()
    {
    }

    /// <summary>
    /// Stores a reference to the dependency object this builder is currently being applied to.
    /// </summary>
    DependencyObject _element
    {
        // Returns the target element, or null once it has been collected or was never set.
        // PipsPager and SelectionOffset each check this before writing.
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
            // A null value clears the weak reference, which leaves the builder with no target.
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
    /// Lazily creates the shared builder and retargets it to the given element. The returned
    /// builder stays aimed at that element only until the next GetInstance call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static SelectorExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        // The instance is created only when none exists yet, so later calls keep the same object.
        if (_instance == null)
        {
            _instance = new SelectorExtensionsPropertyBuilder();
        }

        _instance._element = element;
        return _instance;
    }

    /// <summary>
    /// Stores the given PipsPager control object on the element's attached property, and returns
    /// the builder so SelectionOffset can follow in the same chain.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder PipsPager(global::Microsoft.UI.Xaml.Controls.PipsPager pipsPager)
    {
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        // A null pipsPager is written as is, with no null check.
        _element.SetValue(SelectorExtensions.PipsPagerProperty, pipsPager);
        return this;
    }

    /// <summary>
    /// Runs the callback, and then SetBinding applies the binding it configured to
    /// PipsPagerProperty under the name "PipsPager".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder PipsPager(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPager>> configureProperty)
    {
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        // The callback is run before SetBinding, so SetBinding applies the binding as the callback
        // left it.
        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPager>.Instance;
        configureProperty(builder);
        builder.SetBinding(_element, SelectorExtensions.PipsPagerProperty, "PipsPager");
        return this;
    }

    /// <summary>
    /// Binds PipsPager to a source lambda whose source text is captured into
    /// propertyBindingExpression by CallerArgumentExpression.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder PipsPager<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        PipsPager(b => b.Binding(propertyBinding, propertyBindingExpression));

    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder PipsPager<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.PipsPager> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        PipsPager(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

    /// <summary>
    /// Writes a fixed double. Any value, including 0, negative or NaN, goes straight to SetValue
    /// without a range check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder SelectionOffset(double selectionOffset)
    {
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        // The double is boxed and stored on SelectionOffsetProperty of the current element.
        _element.SetValue(SelectorExtensions.SelectionOffsetProperty, selectionOffset);
        return this;
    }

    /// <summary>
    /// Works like the PipsPager callback overload, but for the double-typed
    /// SelectionOffsetProperty, with "SelectionOffset" passed as the property name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder SelectionOffset(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
    {
        if (_element == null)
        {
            throw new global::System.Exception("The Element is null or has not been set.");
        }

        var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
        configureProperty(builder);
        // This throws nothing extra if the callback set up no binding. Whatever the callback
        // configured is passed to SetBinding as is.
        builder.SetBinding(_element, SelectorExtensions.SelectionOffsetProperty, "SelectionOffset");
        return this;
    }

    /// <summary>
    /// For example, SelectionOffset(() =&gt; vm.Offset) sends the delegate and the text "() =&gt;
    /// vm.Offset" to Binding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder SelectionOffset<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        SelectionOffset(b => b.Binding(propertyBinding, propertyBindingExpression));

    /// <summary>
    /// Converts each TSource value from the source to a double through convertDelegate. For
    /// example, SelectionOffset(() =&gt; vm.Percent, p =&gt; p / 100.0) turns 50 into 0.5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public SelectorExtensionsPropertyBuilder SelectionOffset<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) =>
        SelectionOffset(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
