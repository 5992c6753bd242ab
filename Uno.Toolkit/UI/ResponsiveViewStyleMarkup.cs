/*
 * Extension methods let fluent C# markup set the template and layout properties of a
 * ResponsiveView, or a class derived from it, on a StyleBuilder rather than on a control instance.
 * A property gets up to three overloads. The first takes a finished value, the second takes a
 * callback that configures the property through an IDependencyPropertyBuilder, and, for the
 * DataTemplate properties only, the third takes a delegate returning a UIElement that is wrapped
 * into a template. Every overload returns a StyleBuilder, so calls chain, and each call touches
 * exactly one dependency property declared on ResponsiveView. The class has no fields, so nothing
 * is carried from one call to the next.
 */
namespace Uno.Toolkit.UI
{
    /// <summary>
    /// The generic constraint on every method requires the builder's target type to be
    /// ResponsiveView or a subclass, so these setters only appear on matching builders and cannot
    /// be applied to a style for an unrelated control.
    /// </summary>
    public static class ResponsiveViewStyleMarkup
    {
        /// <summary>
        /// Provides the DataTemplate within the ResponsiveView that is the most narrow.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> NarrowestTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate narrowestTemplate) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The dependency property, a literal copy of its name and the template go to the
            // builder's three-argument Add. The literal does not follow a rename of the property
            // on ResponsiveView. No null check happens here, so a null template is passed on
            // unchanged.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.NarrowestTemplateProperty, "NarrowestTemplate", narrowestTemplate);
            // The same builder instance that came in is returned, which lets the caller chain more
            // setters onto one style.
            return builder;
        }

        /// <summary>
        /// Provides the DataTemplate within the ResponsiveView that is the most narrow.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> NarrowestTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The callback is not run here. It goes to the generic Add along with the property and
            // its name, which is passed twice. The method returns whatever that Add returns
            // instead of the incoming builder.
            return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.Toolkit.UI.ResponsiveView.NarrowestTemplateProperty, "NarrowestTemplate", "NarrowestTemplate", configureProperty);
        }

        /// <summary>
        /// Provides the DataTemplate within the ResponsiveView that is the most narrow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<TElement> NarrowestTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Uno.Toolkit.UI.ResponsiveView
        {
            // The delegate is not called at this point. It is captured in a parameterless lambda
            // that DataTemplateHelpers turns into a DataTemplate, and each time that lambda runs
            // it passes default(T). That is null for a class, 0 for an int and false for a bool,
            // so with T as a view model class the delegate always receives null and must build its
            // element without reading the argument.
            var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            // This call uses the two-argument Add with no name string, unlike the value overload,
            // even though it targets the same NarrowestTemplateProperty.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.NarrowestTemplateProperty, template);
            // Returns the incoming builder. Both type arguments may need to be written out when
            // the lambda's parameter type is not explicit, because T then cannot be inferred.
            return builder;
        }

        /// <summary>
        /// Provides the DataTemplate within the ResponsiveView that is not the narrowest, but still narrow.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> NarrowTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate narrowTemplate) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // Mirrors the NarrowestTemplate value overload but targets NarrowTemplateProperty.
            // Setting both in one style assigns two separate properties, and nothing here compares
            // or orders them.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.NarrowTemplateProperty, "NarrowTemplate", narrowTemplate);
            // Returning the same builder keeps the chain on one style object.
            return builder;
        }

        /// <summary>
        /// Provides the DataTemplate within the ResponsiveView that is not the narrowest, but still narrow.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> NarrowTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The callback configures NarrowTemplateProperty. The result of the builder's generic
            // Add is returned as is.
            return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.Toolkit.UI.ResponsiveView.NarrowTemplateProperty, "NarrowTemplate", "NarrowTemplate", configureProperty);
        }

        /// <summary>
        /// Provides the DataTemplate within the ResponsiveView that is not the narrowest, but still narrow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<TElement> NarrowTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Uno.Toolkit.UI.ResponsiveView
        {
            // The delegate sees default(T) on every run of the wrapping lambda, exactly as in the
            // narrowest variant, so any per-item data has to come from elsewhere, such as bindings
            // inside the element it builds.
            var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            // The wrapped template is assigned to NarrowTemplateProperty without a name string.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.NarrowTemplateProperty, template);
            return builder;
        }

        /// <summary>
        /// Sets the DataTemplate that will be used within the ResponsiveView when the aspect ratio indicated by the NormalMaxWidth and BreakpointNarrow is active.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> NormalTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate normalTemplate) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The value, which may be null, goes to NormalTemplateProperty together with its
            // literal name.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.NormalTemplateProperty, "NormalTemplate", normalTemplate);
            return builder;
        }

        /// <summary>
        /// Sets the DataTemplate that will be used within the ResponsiveView when the aspect ratio indicated by the NormalMaxWidth and BreakpointNarrow is active.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> NormalTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // Only the property and the name differ from the other callback overloads, so the
            // IDependencyPropertyBuilder receives DataTemplate as its value type.
            return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.Toolkit.UI.ResponsiveView.NormalTemplateProperty, "NormalTemplate", "NormalTemplate", configureProperty);
        }

        /// <summary>
        /// Sets the DataTemplate that will be used within the ResponsiveView when the aspect ratio indicated by the NormalMaxWidth and BreakpointNarrow is active.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<TElement> NormalTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Uno.Toolkit.UI.ResponsiveView
        {
            // The delegate is wrapped the same way, and default(T) is its argument on every
            // invocation of the lambda. For T as int, the delegate is called with 0.
            var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            // Assigns the generated template to NormalTemplateProperty through the two-argument
            // Add.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.NormalTemplateProperty, template);
            return builder;
        }

        /// <summary>
        /// Responsive layout helper, to combine with relevant attached properties for ResponsiveContainer.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> ResponsiveLayout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Uno.Toolkit.UI.ResponsiveLayout responsiveLayout) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // ResponsiveLayout is not a DataTemplate, so this property has only the value and
            // callback overloads and no delegate overload. The layout object is passed through
            // without a null check.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.ResponsiveLayoutProperty, "ResponsiveLayout", responsiveLayout);
            // Same instance returned for chaining.
            return builder;
        }

        /// <summary>
        /// Responsive layout helper, to combine with relevant attached properties for ResponsiveContainer.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> ResponsiveLayout<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.ResponsiveLayout>> configureProperty) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The callback is typed to ResponsiveLayout, so it configures the layout value rather
            // than a template.
            return builder.Add<global::Uno.Toolkit.UI.ResponsiveLayout>(global::Uno.Toolkit.UI.ResponsiveView.ResponsiveLayoutProperty, "ResponsiveLayout", "ResponsiveLayout", configureProperty);
        }

        /// <summary>
        /// Provides the widest DataTemplate within the ResponsiveView.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> WidestTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate widestTemplate) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // Passes the template and its literal name for WidestTemplateProperty. Together with
            // the four other template properties in this class, a style can hold up to five
            // templates.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.WidestTemplateProperty, "WidestTemplate", widestTemplate);
            return builder;
        }

        /// <summary>
        /// Provides the widest DataTemplate within the ResponsiveView.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> WidestTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // Returns the result of the generic Add, not the incoming builder.
            return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.Toolkit.UI.ResponsiveView.WidestTemplateProperty, "WidestTemplate", "WidestTemplate", configureProperty);
        }

        /// <summary>
        /// Provides the widest DataTemplate within the ResponsiveView.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<TElement> WidestTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Uno.Toolkit.UI.ResponsiveView
        {
            // The wrapping lambda calls the delegate with default(T). The delegate itself runs
            // only when that lambda does, not during this method.
            var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            // The two-argument Add stores the generated template on WidestTemplateProperty.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.WidestTemplateProperty, template);
            // The incoming builder is returned.
            return builder;
        }

        /// <summary>
        /// Provides the wider DataTemplate within the ResponsiveView, when the width is within DesiredMaxWidth and BreakpointNarrow.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> WideTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate wideTemplate) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The value, or null, goes to WideTemplateProperty with its literal name.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.WideTemplateProperty, "WideTemplate", wideTemplate);
            return builder;
        }

        /// <summary>
        /// Provides the wider DataTemplate within the ResponsiveView, when the width is within DesiredMaxWidth and BreakpointNarrow.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> WideTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T: global::Uno.Toolkit.UI.ResponsiveView
        {
            // The callback overload for WideTemplateProperty. Its return value is the one from the
            // builder's Add.
            return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.Toolkit.UI.ResponsiveView.WideTemplateProperty, "WideTemplate", "WideTemplate", configureProperty);
        }

        /// <summary>
        /// Provides the wider DataTemplate within the ResponsiveView, when the width is within DesiredMaxWidth and BreakpointNarrow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<TElement> WideTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Uno.Toolkit.UI.ResponsiveView
        {
            // As in the other delegate overloads, default(T) is what the delegate receives, so for
            // a reference type T the argument is null.
            var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            // Assigns the template built from the delegate to WideTemplateProperty, without the
            // property name string.
            builder.Add(global::Uno.Toolkit.UI.ResponsiveView.WideTemplateProperty, template);
            // The incoming builder is returned so further setters can follow.
            return builder;
        }
    }
}
