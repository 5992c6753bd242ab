/*
 * Fluent C# markup helpers set and bind properties on the AutoLayout panel and its per-child
 * attached values, and every method returns the element it was given so calls can chain. The two
 * AutoLayout overloads accept any DependencyObject child: one hands an AutoLayoutPropertyBuilder
 * to a callback, the other writes only the attached values that were passed. Each of the six panel
 * properties has four overloads. One assigns the value directly, one lets a callback configure a
 * DependencyPropertyBuilder and then binds the property through it, and two wrap a source lambda,
 * optionally with a converter, and forward to that callback overload.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml.Data;
using System.Linq.Expressions;
using Microsoft.UI.Xaml.Automation;
using System.Collections.Immutable;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI
{
    /// <summary>
    /// Static extension class, so these methods appear on elements inside C# markup chains.
    /// </summary>
    public static class AutoLayoutMarkup
    {
        /// <summary>
        /// Configure a <see cref="global::Uno.Toolkit.UI.AutoLayout" />
        /// </summary>
        /// <param name="configure">A function with an <see cref="global::Uno.Toolkit.UI.AutoLayoutPropertyBuilder" /> that applies configuration to the new element.</param>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T AutoLayout<T>(this T element, Action<AutoLayoutPropertyBuilder> configure) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            // The builder is obtained for this specific element, so whatever the callback
            // configures is tied to that element and not to a fresh object.
            var b = AutoLayoutPropertyBuilder.GetInstance(element);
            // The callback runs synchronously here, before the element is returned, so its
            // settings are in place by the time the next chained call runs.
            configure(b);
            // Returning the same element, typed as T rather than DependencyObject, keeps the
            // caller's concrete type available for the next chained call.
            return element;
        }

        /// <summary>
        /// Configure a <see cref="global::Uno.Toolkit.UI.AutoLayout" />
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T AutoLayout<T>(this T element, AutoLayoutAlignment? counterAlignment = default(AutoLayoutAlignment?), double? counterLength = default(double?), bool? isIndependentLayout = default(bool?), AutoLayoutPrimaryAlignment? primaryAlignment = default(AutoLayoutPrimaryAlignment?), double? primaryLength = default(double?)) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            // Each argument defaults to null and is written only when supplied, so omitted values
            // keep whatever the element already holds; calling with no arguments changes nothing.
            if (counterAlignment != null)
            {
                // A non-null Nullable value boxes to its underlying type, so the attached property
                // receives a plain AutoLayoutAlignment object and not a nullable wrapper.
                element.SetValue(global::Uno.Toolkit.UI.AutoLayout.CounterAlignmentProperty, counterAlignment);
            }
            if (counterLength != null)
            {
                // As with the alignment above, a length of 120 arrives as a boxed double 120. No
                // range check happens here, so any double, including zero or negative, is passed
                // through as is.
                element.SetValue(global::Uno.Toolkit.UI.AutoLayout.CounterLengthProperty, counterLength);
            }
            if (isIndependentLayout != null)
            {
                // Only an explicit true or false is stored. Passing null leaves the element's
                // current attached value alone rather than resetting it to false.
                element.SetValue(global::Uno.Toolkit.UI.AutoLayout.IsIndependentLayoutProperty, isIndependentLayout);
            }
            if (primaryAlignment != null)
            {
                // Primary alignment uses its own AutoLayoutPrimaryAlignment enum, distinct from
                // the AutoLayoutAlignment type that the counter alignment takes.
                element.SetValue(global::Uno.Toolkit.UI.AutoLayout.PrimaryAlignmentProperty, primaryAlignment);
            }
            if (primaryLength != null)
            {
                element.SetValue(global::Uno.Toolkit.UI.AutoLayout.PrimaryLengthProperty, primaryLength);
            }
            // Any subset of the five values can be set in one call, and they are written in the
            // fixed order shown.
            return element;
        }

        /// <summary>
        /// Direct overload: the property is assigned immediately and no binding is created.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CounterAxisAlignment<T>(this T element, AutoLayoutAlignment counterAxisAlignment) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            // A plain assignment through the CLR property, which replaces any earlier value on
            // this element.
            element.CounterAxisAlignment = counterAxisAlignment;
            return element;
        }

        /// <summary>
        /// Callback overload: the caller configures the builder (for example a binding) and this
        /// method then applies it to CounterAxisAlignmentProperty.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CounterAxisAlignment<T>(this T element, Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            // The builder comes from the static Instance member of the generic builder type and is
            // not constructed inside this method.
            var b = DependencyPropertyBuilder<AutoLayoutAlignment>.Instance;
            // The callback must run before SetBinding so that whatever it set on the builder is
            // already present when the binding is applied to the element.
            configureProperty(b);
            // Both the dependency property and its CLR name as text (here "CounterAxisAlignment")
            // are passed, so the builder has the property object as well as its name.
            b.SetBinding(element, global::Uno.Toolkit.UI.AutoLayout.CounterAxisAlignmentProperty, nameof(global::Uno.Toolkit.UI.AutoLayout.CounterAxisAlignment));
            return element;
        }

        /// <summary>
        /// Binding shortcut: the lambda names the source, and because of CallerArgumentExpression
        /// the C# compiler fills propertyBindingExpression with the lambda's source text, e.g. "()
        /// =&gt; vm.Align" for .CounterAxisAlignment(() =&gt; vm.Align).
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CounterAxisAlignment<T, TSource>(this T element, Func<TSource>? propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            // The call is forwarded to the callback overload, so the binding is built and applied
            // by the same configure-then-SetBinding sequence.
            return CounterAxisAlignment<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Same as the shortcut above, plus a converter whose signature maps a TSource value to
        /// AutoLayoutAlignment, letting the bound source have a different type.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T CounterAxisAlignment<T, TSource>(this T element, Func<TSource>? propertyBinding, Func<TSource, AutoLayoutAlignment>? convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            // Binding is set up first and Convert is chained onto its result, so the converter
            // attaches to that binding; the expression text still describes propertyBinding only.
            return CounterAxisAlignment<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Direct overload for the z-index flag, with no binding involved.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsReverseZIndex<T>(this T element, bool isReverseZIndex) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            element.IsReverseZIndex = isReverseZIndex;
            return element;
        }

        /// <summary>
        /// Callback overload for the z-index flag, using a bool-typed builder.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsReverseZIndex<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            var b = DependencyPropertyBuilder<bool>.Instance;
            configureProperty(b);
            // Order matters here as well: the callback above has already configured b before it is
            // bound to IsReverseZIndexProperty.
            b.SetBinding(element, global::Uno.Toolkit.UI.AutoLayout.IsReverseZIndexProperty, nameof(global::Uno.Toolkit.UI.AutoLayout.IsReverseZIndex));
            return element;
        }

        /// <summary>
        /// For a call like .IsReverseZIndex(() =&gt; vm.Reverse), propertyBindingExpression becomes
        /// the text "() =&gt; vm.Reverse".
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsReverseZIndex<T, TSource>(this T element, Func<TSource>? propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return IsReverseZIndex<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// The converter allows a non-bool source; for example, with an int source and the
        /// converter n =&gt; n &gt; 0, a source value of 3 maps to true.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T IsReverseZIndex<T, TSource>(this T element, Func<TSource>? propertyBinding, Func<TSource, bool>? convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return IsReverseZIndex<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Direct overload: assigns the AutoLayoutJustify value at once.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Justify<T>(this T element, AutoLayoutJustify justify) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            element.Justify = justify;
            return element;
        }

        /// <summary>
        /// Callback overload for Justify; the builder is typed to AutoLayoutJustify, so the
        /// callback can only supply values of that type.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Justify<T>(this T element, Action<IDependencyPropertyBuilder<AutoLayoutJustify>> configureProperty) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            var b = DependencyPropertyBuilder<AutoLayoutJustify>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Uno.Toolkit.UI.AutoLayout.JustifyProperty, nameof(global::Uno.Toolkit.UI.AutoLayout.Justify));
            return element;
        }

        /// <summary>
        /// Wraps the source lambda as a binding and forwards to the callback overload above.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Justify<T, TSource>(this T element, Func<TSource>? propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return Justify<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// The converter signature maps TSource to AutoLayoutJustify, so any source type can drive
        /// Justify as long as the delegate can turn it into an AutoLayoutJustify.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Justify<T, TSource>(this T element, Func<TSource>? propertyBinding, Func<TSource, AutoLayoutJustify>? convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return Justify<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// The parameter uses the platform Orientation enum, written fully qualified so it is not
        /// confused with this Orientation method.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T>(this T element, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            element.Orientation = orientation;
            return element;
        }

        /// <summary>
        /// Callback overload that binds OrientationProperty through a builder typed to the platform
        /// Orientation enum.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            var b = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Uno.Toolkit.UI.AutoLayout.OrientationProperty, nameof(global::Uno.Toolkit.UI.AutoLayout.Orientation));
            return element;
        }

        /// <summary>
        /// Binding shortcut that forwards to the callback overload; the expression text is captured
        /// automatically from the lambda.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T, TSource>(this T element, Func<TSource>? propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return Orientation<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// With a bool source and the converter v =&gt; v ? Orientation.Vertical :
        /// Orientation.Horizontal, a source value of true would map to Vertical.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Orientation<T, TSource>(this T element, Func<TSource>? propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.Controls.Orientation>? convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return Orientation<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Direct overload: assigns the primary-axis alignment at once; it takes the same
        /// AutoLayoutAlignment type as the counter-axis property.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PrimaryAxisAlignment<T>(this T element, AutoLayoutAlignment primaryAxisAlignment) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            element.PrimaryAxisAlignment = primaryAxisAlignment;
            return element;
        }

        /// <summary>
        /// Callback overload that binds PrimaryAxisAlignmentProperty after the callback has
        /// configured the builder.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PrimaryAxisAlignment<T>(this T element, Action<IDependencyPropertyBuilder<AutoLayoutAlignment>> configureProperty) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            var b = DependencyPropertyBuilder<AutoLayoutAlignment>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Uno.Toolkit.UI.AutoLayout.PrimaryAxisAlignmentProperty, nameof(global::Uno.Toolkit.UI.AutoLayout.PrimaryAxisAlignment));
            return element;
        }

        /// <summary>
        /// Binding shortcut for PrimaryAxisAlignment, following the same forwarding pattern as
        /// CounterAxisAlignment.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PrimaryAxisAlignment<T, TSource>(this T element, Func<TSource>? propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return PrimaryAxisAlignment<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Converter variant; the delegate must produce an AutoLayoutAlignment from each TSource
        /// value.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T PrimaryAxisAlignment<T, TSource>(this T element, Func<TSource>? propertyBinding, Func<TSource, AutoLayoutAlignment>? convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return PrimaryAxisAlignment<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Direct overload: the spacing is assigned unchanged, with no range check, so zero or a
        /// negative double goes straight to the panel.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Spacing<T>(this T element, double spacing) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            element.Spacing = spacing;
            return element;
        }

        /// <summary>
        /// Callback overload for Spacing with a double-typed builder, bound to SpacingProperty once
        /// the callback returns.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Spacing<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            var b = DependencyPropertyBuilder<double>.Instance;
            configureProperty(b);
            b.SetBinding(element, global::Uno.Toolkit.UI.AutoLayout.SpacingProperty, nameof(global::Uno.Toolkit.UI.AutoLayout.Spacing));
            return element;
        }

        /// <summary>
        /// For .Spacing(() =&gt; vm.Gap), the binding is described by the captured text "() =&gt;
        /// vm.Gap" and applied through the callback overload.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Spacing<T, TSource>(this T element, Func<TSource>? propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return Spacing<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// The converter lets a non-double source drive spacing; for example, with an int source
        /// and the converter i =&gt; i * 2.0, a source value of 4 gives a spacing of 8.0.
        /// </summary>
        [MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T Spacing<T, TSource>(this T element, Func<TSource>? propertyBinding, Func<TSource, double>? convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.AutoLayout
        {
            return Spacing<T>(element, b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
