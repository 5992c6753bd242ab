using System;

namespace Uno.Material
{
    public static class RippleMarkup
    {
        #region Ripple.ContentTemplate
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static global::Uno.Material.Ripple ContentTemplate<TItem>(this global::Uno.Material.Ripple element, Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(()=>(dataTemplateDelegate.Invoke(default)));
            return element;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static global::Uno.Material.Ripple ContentTemplate(this global::Uno.Material.Ripple element, Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(()=>(dataTemplateDelegate.Invoke()));
            return element;
        }

        #endregion

        #region Ripple.Feedback

        /// <summary>
        /// Sets the <see cref="Ripple.Feedback" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.Feedback" /> property.</param>
        /// <param name="feedback">The <see cref="Ripple.Feedback" /> property value to set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Feedback<T>(
            this T element,
            global::Microsoft.UI.Xaml.Media.Brush feedback) where T : Uno.Material.Ripple
        {
            global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(feedback, element);
            element.Feedback = feedback;
            return element;
        }

        /// <summary>
        /// Sets the <see cref="Ripple.Feedback" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.Feedback" /> property.</param>
        /// <param name="solidColor">The color of the solid color brush to set as the <see cref="Ripple.Feedback" /> property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Feedback<T>(
            this T element,
            global::Windows.UI.Color solidColor) where T : Uno.Material.Ripple
        {
            element.Feedback = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);

            return element;
        }

        /// <summary>
        /// Sets the <see cref="Ripple.Feedback" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.Feedback" /> property.</param>
        /// <param name="hexString">The hex string of the color to create a solid color brush on to set as the <see cref="Ripple.Feedback" /> property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Feedback<T>(
            this T element,
            string hexString) where T : Uno.Material.Ripple
        {
            var __color = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            element.Feedback = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(__color);
            return element;
        }

        /// <summary>
        /// Sets a built <see cref="Ripple.Feedback" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.Feedback" /> property.</param>
        /// <param name="configureProperty">Method for configuring how the <see cref="Ripple.Feedback" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Feedback<T>(
            this T element,
            Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : Uno.Material.Ripple
        {
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Uno.Material.Ripple.FeedbackProperty, "Feedback");
            return element;
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="Ripple.Feedback" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="Ripple.Feedback" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Feedback<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.Ripple
        {
            return element.Feedback<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="Ripple.Feedback" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="Ripple.Feedback" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="convertDelegate">The delegate converting the property binding, TSource to another property value.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T Feedback<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.Ripple
        {
            return element.Feedback<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        #endregion

        #region Ripple.FeedbackOpacity

        /// <summary>
        /// Sets the <see cref="Ripple.FeedbackOpacity" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.FeedbackOpacity" /> property.</param>
        /// <param name="feedbackOpacity">The <see cref="Ripple.FeedbackOpacity" /> property value to set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T FeedbackOpacity<T>(
            this T element,
            double feedbackOpacity) where T : Uno.Material.Ripple
        {
            element.FeedbackOpacity = feedbackOpacity;

            return element;
        }

        /// <summary>
        /// Sets a built <see cref="Ripple.FeedbackOpacity" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.FeedbackOpacity" /> property.</param>
        /// <param name="configureProperty">Method for configuring how the <see cref="Ripple.FeedbackOpacity" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T FeedbackOpacity<T>(
            this T element,
            Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Uno.Material.Ripple
        {
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Uno.Material.Ripple.FeedbackOpacityProperty, "FeedbackOpacity");
            return element;
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="Ripple.FeedbackOpacity" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="Ripple.FeedbackOpacity" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T FeedbackOpacity<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.Ripple
        {
            return element.FeedbackOpacity<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="Ripple.FeedbackOpacity" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="Ripple.FeedbackOpacity" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="convertDelegate">The delegate converting the property binding, TSource to another property value.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T FeedbackOpacity<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            Func<TSource, double> convertDelegate,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.Ripple
        {
            return element.FeedbackOpacity<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        #endregion

        #region Ripple.RippleSizeMultiplier

        /// <summary>
        /// Sets the <see cref="Ripple.RippleSizeMultiplier" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.RippleSizeMultiplier" /> property.</param>
        /// <param name="rippleSizeMultiplier">The <see cref="Ripple.RippleSizeMultiplier" /> property value to set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T RippleSizeMultiplier<T>(
            this T element,
            double rippleSizeMultiplier) where T : Uno.Material.Ripple
        {
            element.RippleSizeMultiplier = rippleSizeMultiplier;

            return element;
        }

        /// <summary>
        /// Sets a built <see cref="Ripple.RippleSizeMultiplier" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="Ripple.RippleSizeMultiplier" /> property.</param>
        /// <param name="configureProperty">Method for configuring how the <see cref="Ripple.RippleSizeMultiplier" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T RippleSizeMultiplier<T>(
            this T element,
            Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty) where T : Uno.Material.Ripple
        {
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Uno.Material.Ripple.RippleSizeMultiplierProperty, "RippleSizeMultiplier");
            return element;
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="Ripple.RippleSizeMultiplier" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="Ripple.RippleSizeMultiplier" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T RippleSizeMultiplier<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.Ripple
        {
            return element.RippleSizeMultiplier<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="Ripple.RippleSizeMultiplier" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="Ripple.RippleSizeMultiplier" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="convertDelegate">The delegate converting the property binding, TSource to another property value.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T RippleSizeMultiplier<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            Func<TSource, double> convertDelegate,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.Ripple
        {
            return element.RippleSizeMultiplier<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        #endregion
    }
}
