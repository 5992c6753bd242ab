using System;

namespace Uno.Material
{
    public static class MaterialColorsV2Markup
    {
        #region MaterialColorsV2.OverrideDictionary

        /// <summary>
        /// Sets the <see cref="MaterialColorsV2.OverrideDictionary" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideDictionary" /> property.</param>
        /// <param name="overrideDictionary">The <see cref="MaterialColorsV2.OverrideDictionary" /> property value to set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideDictionary<T>(
            this T element,
            global::Microsoft.UI.Xaml.ResourceDictionary overrideDictionary) where T : Uno.Material.MaterialColorsV2
        {
            element.OverrideDictionary = overrideDictionary;

            return element;
        }

        /// <summary>
        /// Sets the <see cref="MaterialColorsV2.OverrideDictionary" /> property using a ResourceDictionaryBuilder to inline generate the Dictionary.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideDictionary" /> property.</param>
        /// <param name="configureResources">Method for configuring how the <see cref="MaterialColorsV2.OverrideDictionary" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideDictionary<T>(
            this T element,
            Action<Uno.Extensions.Markup.ResourceDictionaryBuilder> configureResources) where T : Uno.Material.MaterialColorsV2
        {
            element.OverrideDictionary ??= new global::Microsoft.UI.Xaml.ResourceDictionary();
            configureResources(new Uno.Extensions.Markup.ResourceDictionaryBuilder(element.OverrideDictionary));
            return element;
        }

        /// <summary>
        /// Sets the <see cref="MaterialColorsV2.OverrideDictionary" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideDictionary" /> property.</param>
        /// <param name="overrideDictionarys">The resources to merge into the <see cref="MaterialColorsV2.OverrideDictionary" /> property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideDictionary<T>(
            this T element,
            params global::System.Collections.Generic.KeyValuePair<object, object>[] overrideDictionarys) where T : Uno.Material.MaterialColorsV2
        {
            element.OverrideDictionary ??= new global::Microsoft.UI.Xaml.ResourceDictionary();
            foreach(var kvp in overrideDictionarys)
            {
                            element.OverrideDictionary.Add(kvp);
            }
            return element;
        }

        /// <summary>
        /// Sets a built <see cref="MaterialColorsV2.OverrideDictionary" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideDictionary" /> property.</param>
        /// <param name="configureProperty">Method for configuring how the <see cref="MaterialColorsV2.OverrideDictionary" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideDictionary<T>(
            this T element,
            Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty) where T : Uno.Material.MaterialColorsV2
        {
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Uno.Material.MaterialColorsV2.OverrideDictionaryProperty, "OverrideDictionary");
            return element;
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="MaterialColorsV2.OverrideDictionary" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideDictionary" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideDictionary<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.MaterialColorsV2
        {
            return element.OverrideDictionary<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="MaterialColorsV2.OverrideDictionary" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideDictionary" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="convertDelegate">The delegate converting the property binding, TSource to another property value.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideDictionary<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.MaterialColorsV2
        {
            return element.OverrideDictionary<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        #endregion

        #region MaterialColorsV2.OverrideSource

        /// <summary>
        /// Sets the <see cref="MaterialColorsV2.OverrideSource" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideSource" /> property.</param>
        /// <param name="overrideSource">The <see cref="MaterialColorsV2.OverrideSource" /> property value to set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideSource<T>(
            this T element,
            string overrideSource) where T : Uno.Material.MaterialColorsV2
        {
            element.OverrideSource = overrideSource;

            return element;
        }

        /// <summary>
        /// Sets a built <see cref="MaterialColorsV2.OverrideSource" /> property.
        /// </summary>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideSource" /> property.</param>
        /// <param name="configureProperty">Method for configuring how the <see cref="MaterialColorsV2.OverrideSource" /> property is set.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideSource<T>(
            this T element,
            Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty) where T : Uno.Material.MaterialColorsV2
        {
            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, Uno.Material.MaterialColorsV2.OverrideSourceProperty, "OverrideSource");
            return element;
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="MaterialColorsV2.OverrideSource" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideSource" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideSource<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.MaterialColorsV2
        {
            return element.OverrideSource<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a bound "*simple one way binding*" <see cref="MaterialColorsV2.OverrideSource" /> property.
        /// </summary>
        /// <typeparam name="T">The type of element the method is extending.</typeparam>
        /// <typeparam name="TSource">The type of source the binding is bound to.</typeparam>
        /// <param name="element"> The element on which to set the <see cref="MaterialColorsV2.OverrideSource" /> property.</param>
        /// <param name="propertyBinding">The expression for the source the binding is bound to.</param>
        /// <param name="convertDelegate">The delegate converting the property binding, TSource to another property value.</param>
        /// <param name="propertyBindingExpression">The source the binding is bound to. This is inferred by default, do not specify it.</param>
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.2.0-dev.61+Branch.main.Sha.186685d2b27e5def65734d384b4056cf74f92161")]
        [Uno.Extensions.Markup.Internals.MarkupExtension]
        public static T OverrideSource<T, TSource>(
            this T element,
            Func<TSource> propertyBinding,
            Func<TSource, string> convertDelegate,
            [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : Uno.Material.MaterialColorsV2
        {
            return element.OverrideSource<T>(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        #endregion
    }
}
