using System;

namespace Uno.Material
{
    public static class MaterialColorsV1Markup
    {
        #region MaterialColorsV1.OverrideSource

        /// <summary>
        /// Sets the <see cref="MaterialColorsV1.OverrideSource" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV1.OverrideSource" /> property.</param>
        /// <param name="overrideSource">The <see cref="MaterialColorsV1.OverrideSource" /> property value to set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static global::Uno.Material.MaterialColorsV1 OverrideSource(
            this global::Uno.Material.MaterialColorsV1 element,
            string overrideSource)
        {
            element.OverrideSource = overrideSource;

            return element;
        }

        /// <summary>
        /// Sets a built <see cref="MaterialColorsV1.OverrideSource" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV1.OverrideSource" /> property.</param>
        /// <param name="configureProperty">Method for configuring how the <see cref="MaterialColorsV1.OverrideSource" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static global::Uno.Material.MaterialColorsV1 OverrideSource(
            this global::Uno.Material.MaterialColorsV1 element,
            Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
        {
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Uno.Material.MaterialColorsV1.OverrideSourceProperty, "OverrideSource");
            return element;
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="MaterialColorsV1.OverrideSource" /> property.
        /// </summary>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV1.OverrideSource" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static global::Uno.Material.MaterialColorsV1 OverrideSource<TSource>(
            this global::Uno.Material.MaterialColorsV1 element,
            Func<TSource> propertyBinding,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return element.OverrideSource(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="MaterialColorsV1.OverrideSource" /> property.
        /// </summary>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV1.OverrideSource" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="convertDelegate">The delegate converting the property binding, TSource to another property value.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static global::Uno.Material.MaterialColorsV1 OverrideSource<TSource>(
            this global::Uno.Material.MaterialColorsV1 element,
            Func<TSource> propertyBinding,
            Func<TSource, string> convertDelegate,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return element.OverrideSource(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        #endregion
    }
}
