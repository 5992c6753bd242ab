/*
 * Fluent extension methods that configure a CardContentControl from C# markup and return the same
 * instance so calls can be chained. Template setters wrap the caller's delegate in a factory from
 * DataTemplateHelpers and assign it to ContentTemplate or Template. Each of Elevation, IsClickable
 * and ShadowColor has a plain value setter, a builder setter that binds the dependency property,
 * and Func<TSource> overloads that route through that builder setter. Because every method calls
 * members on the element, a null element throws NullReferenceException.
 */
using System;

namespace Uno.Toolkit.UI;

/// <summary>
/// Static class holding extension methods, so they are reached as instance-style calls such as
/// card.Elevation(4).IsClickable(true).
/// </summary>
public static class CardContentControlMarkup
{

    /// <summary>
    /// The delegate receives default(TItem), which is null for reference types and zero-like for
    /// value types, so it must not read item data directly. It can only build the element tree, for
    /// example with bindings.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static CardContentControl ContentTemplate<TItem>(
        this CardContentControl element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        
        (element as Microsoft.UI.Xaml.Controls.ContentControl).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(
            () => dataTemplateDelegate(default(TItem))
        );
        // Returning the argument lets the caller keep chaining on the same control.
        return element;
    }


    /// <summary>
    /// Same as the overload above, but for templates that need no item type; the factory just calls
    /// the delegate each time it is invoked.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static CardContentControl ContentTemplate(
        this CardContentControl element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
    {
        
        (element as Microsoft.UI.Xaml.Controls.ContentControl).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(
            () => dataTemplateDelegate()
        );
        return element;
    }


    /// <summary>
    /// Here DataTemplate&lt;TRoot&gt; supplies the root instance, which the new() constraint makes
    /// constructible, and configureRoot fills it in. As above, the item argument is default(TItem),
    /// never a real data item.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static CardContentControl ContentTemplate<TItem, TRoot>(
        this CardContentControl element, Action<TItem, TRoot> configureRoot)
        where TRoot : Microsoft.UI.Xaml.UIElement, new()
    {
        
        (element as Microsoft.UI.Xaml.Controls.ContentControl).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(
            (TRoot root) => configureRoot(default(TItem), root)
        );
        return element;
    }

    /// <summary>
    /// Replaces the control's whole visual template rather than its content template. The generic
    /// TControl keeps the caller's derived type, and typeof(TControl) is passed along with the
    /// factory.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(
        this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
        where TControl : CardContentControl
    {
        (element as Microsoft.UI.Xaml.Controls.Control).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(
            () => controlTemplateDelegate(), typeof(TControl));
        
        return element;
    }

    /// <summary>
    /// Direct assignment of a fixed value; any earlier binding set through the builder overloads is
    /// not consulted here.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Elevation<T>(
        this T element, double elevation)
        where T : CardContentControl
    {
        
        (element as CardContentControl).Elevation = elevation;
        
        return element;
    }
    
    /// <summary>
    /// Builder form used by the binding overloads below: the caller configures the builder and the
    /// result is attached to ElevationProperty.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Elevation<T>(
        this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
        where T : CardContentControl
    {
        
        // Instance is a single shared builder object reused by every call, so it is configured and
        // consumed within this method before returning.
        var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
        // Configuration must run before SetBinding, because SetBinding reads whatever the callback
        // placed on the builder.
        configureProperty(b);
        // "Elevation" names the target property for the binding that is being set on
        // ElevationProperty.
        b.SetBinding(
            element,
            CardContentControl.ElevationProperty,
            "Elevation");

        return element;
    }
    
    /// <summary>
    /// CallerArgumentExpression fills propertyBindingExpression with the source text of the
    /// argument. For example, calling Elevation(() =&gt; vm.Depth) passes the string "() =&gt;
    /// vm.Depth", and Binding receives that text together with the delegate.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Elevation<T, TSource>(
        this T element, Func<TSource> propertyBinding,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]
        string propertyBindingExpression = null)
        where T : CardContentControl
    {
        // Forwards to the builder overload, so every binding path ends in the same SetBinding
        // call.
        return Elevation(
            element,
            b => b.Binding(propertyBinding, propertyBindingExpression)
        );
    }
    
    /// <summary>
    /// Adds a converter for sources whose type is not double. For example, a source of type int
    /// that yields 3 reaches Elevation as 3.0 if convertDelegate is i =&gt; (double)i.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Elevation<T, TSource>(
        this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]
        string propertyBindingExpression = null)
        where T : CardContentControl
    {
        // Convert is chained after Binding, so the converter applies to the value produced by that
        // binding.
        return Elevation(
            element,
            b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
        );
    }
    
    /// <summary>
    /// Plain setter for the clickable flag; it mirrors the Elevation value setter.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsClickable<T>(
        this T element, bool isClickable)
        where T : CardContentControl
    {
        
        (element as CardContentControl).IsClickable = isClickable;
        
        return element;
    }
    
    /// <summary>
    /// Builder form for IsClickable; the steps match the Elevation builder overload but use a bool
    /// builder and IsClickableProperty.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsClickable<T>(
        this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        where T : CardContentControl
    {
        
        // Shared bool builder instance, configured and applied before this method returns.
        var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
        configureProperty(b);
        // Binds IsClickableProperty using whatever source and converter the callback configured.
        b.SetBinding(
            element,
            CardContentControl.IsClickableProperty,
            "IsClickable");

        return element;
    }
    
    /// <summary>
    /// Binds IsClickable to a source expression whose text is captured automatically, as in the
    /// Elevation counterpart.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsClickable<T, TSource>(
        this T element, Func<TSource> propertyBinding,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]
        string propertyBindingExpression = null)
        where T : CardContentControl
    {
        return IsClickable(
            element,
            b => b.Binding(propertyBinding, propertyBindingExpression)
        );
    }
    
    /// <summary>
    /// The converter maps any source type to bool. For example, count =&gt; count &gt; 0 turns a
    /// count of 0 into false and 5 into true.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T IsClickable<T, TSource>(
        this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]
        string propertyBindingExpression = null)
        where T : CardContentControl
    {
        return IsClickable(
            element,
            b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
        );
    }
    
    /// <summary>
    /// Sets a concrete Windows.UI.Color value on the shadow.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ShadowColor<T>(
        this T element, Windows.UI.Color shadowColor)
        where T : CardContentControl
    {
        
        (element as CardContentControl).ShadowColor = shadowColor;
        
        return element;
    }

    /// <summary>
    /// Converts the string with XamlBindingHelper.ConvertValue, the same string-to-value conversion
    /// XAML uses. A named color such as "Red" or an #AARRGGBB hex form can be passed instead of
    /// constructing a Color, and the result then goes to the Color overload.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ShadowColor<T>(
        this T element, string hexString)
        where T : CardContentControl
        => ShadowColor(element, (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

    /// <summary>
    /// Builder form for ShadowColor, used by the two binding overloads that follow.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ShadowColor<T>(
        this T element, Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty)
        where T : CardContentControl
    {
        
        // Shared Color builder instance, used in the same configure-then-apply order as the other
        // properties.
        var b = global::Uno.Extensions.Markup.DependencyPropertyBuilder<Windows.UI.Color>.Instance;
        configureProperty(b);
        // Binds ShadowColorProperty from the configured builder, with "ShadowColor" naming the
        // target property.
        b.SetBinding(
            element,
            CardContentControl.ShadowColorProperty,
            "ShadowColor");

        return element;
    }
    
    /// <summary>
    /// Binding overload with captured expression text; it forwards to the builder overload.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ShadowColor<T, TSource>(
        this T element, Func<TSource> propertyBinding,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]
        string propertyBindingExpression = null)
        where T : CardContentControl
    {
        return ShadowColor(
            element,
            b => b.Binding(propertyBinding, propertyBindingExpression)
        );
    }
    
    /// <summary>
    /// Lets a non-Color source, such as a view-model enum or string, supply the shadow color
    /// through convertDelegate.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ShadowColor<T, TSource>(
        this T element, Func<TSource> propertyBinding, Func<TSource, Windows.UI.Color> convertDelegate,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))]
        string propertyBindingExpression = null)
        where T : CardContentControl
    {
        // The binding and converter are composed in the callback, and the builder overload then
        // applies them to ShadowColorProperty.
        return ShadowColor(
            element,
            b => b.Binding(propertyBinding, propertyBindingExpression)
                .Convert(convertDelegate)
        );
    }
}
