using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI.Material
{
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static partial class MaterialToolkitThemeMarkup
    {
        /// <summary>
        /// Sets the ColorOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="colorOverrideDictionary">The value to set</param>
        [MarkupExtension]
        public static T ColorOverrideDictionary<T>(this T element, global::Microsoft.UI.Xaml.ResourceDictionary colorOverrideDictionary) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            element.ColorOverrideDictionary = colorOverrideDictionary;
            return element;
        }

        /// <summary>
        /// Sets the resources of the ColorOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="configureResources">A delegate to define the resource dictionary content</param>
        [MarkupExtension]
        public static T ColorOverrideDictionary<T>(this T element, Action<ResourceDictionaryBuilder> configureResources) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Reuses an existing dictionary instead of replacing it, so repeated calls accumulate
            // entries. A new dictionary is created only when none is set yet.
            if (element.ColorOverrideDictionary == null)
            {
                element.ColorOverrideDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();
            }
            // The builder writes into the same dictionary instance the theme holds, so entries
            // added by the delegate land directly in the theme's override dictionary.
            configureResources(new ResourceDictionaryBuilder(element.ColorOverrideDictionary));
            return element;
        }

        /// <summary>
        /// Adds key-value pairs to the ColorOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="colorOverrideDictionarys">Key-value pairs defining the ColorOverrideDictionary content</param>
        [MarkupExtension]
        public static T ColorOverrideDictionary<T>(this T element, params KeyValuePair<object, object>[] colorOverrideDictionarys) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // As with the builder overload, an existing dictionary is kept and extended rather
            // than replaced, so pairs from several calls are combined.
            if (element.ColorOverrideDictionary == null)
            {
                element.ColorOverrideDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();
            }
            // An empty params array adds nothing, but a missing dictionary has still been created
            // by this point, so the property ends up non-null either way.
            foreach (var kvp in colorOverrideDictionarys)
            {
                // Each pair goes through ResourceDictionary.Add, so a key already present in the
                // dictionary, whether from an earlier call or earlier in this array, is not
                // silently overwritten the way an indexer assignment would be.
                element.ColorOverrideDictionary.Add(kvp);
            }
            return element;
        }

        /// <summary>
        /// Sets a binding source for the ColorOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="configureProperty">Converter configurator</param>
        [MarkupExtension]
        public static T ColorOverrideDictionary<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // The builder comes from a shared Instance rather than a new object, so it is
            // configured and consumed within this one call before the next setter can use it.
            var dependencyPropertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance;
            configureProperty(dependencyPropertyBuilder);
            // The binding targets the dependency property itself; the property name is passed
            // alongside so the builder can identify the target when it applies the binding.
            dependencyPropertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.Material.MaterialToolkitTheme.ColorOverrideDictionaryProperty, nameof(element.ColorOverrideDictionary));
            return element;
        }

        /// <summary>
        /// Sets the ColorOverrideSource property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="colorOverrideSource">The value to set</param>
        [MarkupExtension]
        public static T ColorOverrideSource<T>(this T element, string colorOverrideSource) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            element.ColorOverrideSource = colorOverrideSource;
            return element;
        }

        /// <summary>
        /// Sets a binding source for the ColorOverrideSource property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="configureProperty">Converter configurator</param>
        [MarkupExtension]
        public static T ColorOverrideSource<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            var dependencyPropertyBuilder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(dependencyPropertyBuilder);
            dependencyPropertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.Material.MaterialToolkitTheme.ColorOverrideSourceProperty, nameof(element.ColorOverrideSource));
            return element;
        }

        /// <summary>
        /// Sets the FontOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="fontOverrideDictionary">The value to set</param>
        [MarkupExtension]
        public static T FontOverrideDictionary<T>(this T element, global::Microsoft.UI.Xaml.ResourceDictionary fontOverrideDictionary) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            element.FontOverrideDictionary = fontOverrideDictionary;
            return element;
        }

        /// <summary>
        /// Sets the resources of the FontOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="configureResources">A delegate to define the resource dictionary content</param>
        [MarkupExtension]
        public static T FontOverrideDictionary<T>(this T element, Action<ResourceDictionaryBuilder> configureResources) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Same reuse rule as the color dictionary: an existing font dictionary is extended and
            // never replaced here.
            if (element.FontOverrideDictionary == null)
            {
                element.FontOverrideDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();
            }
            // Entries defined by the delegate are written straight into the dictionary held by the
            // theme.
            configureResources(new ResourceDictionaryBuilder(element.FontOverrideDictionary));
            return element;
        }

        /// <summary>
        /// Adds key-value pairs to the FontOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="fontOverrideDictionarys">Key-value pairs defining the FontOverrideDictionary content</param>
        [MarkupExtension]
        public static T FontOverrideDictionary<T>(this T element, params KeyValuePair<object, object>[] fontOverrideDictionarys) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // An existing font dictionary is kept, so pairs from separate calls are combined.
            if (element.FontOverrideDictionary == null)
            {
                element.FontOverrideDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary();
            }
            foreach (var kvp in fontOverrideDictionarys)
            {
                // Uses Add rather than the indexer, so a duplicate key is not replaced in place.
                element.FontOverrideDictionary.Add(kvp);
            }
            return element;
        }

        /// <summary>
        /// Sets a binding source for the FontOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="configureProperty">Converter configurator</param>
        [MarkupExtension]
        public static T FontOverrideDictionary<T>(this T element, Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>> configureProperty) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Shared builder instance; configuration and SetBinding happen back to back in this
            // call.
            var dependencyPropertyBuilder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance;
            configureProperty(dependencyPropertyBuilder);
            dependencyPropertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.Material.MaterialToolkitTheme.FontOverrideDictionaryProperty, nameof(element.FontOverrideDictionary));
            return element;
        }

        /// <summary>
        /// Sets the FontOverrideSource property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="fontOverrideSource">The value to set</param>
        [MarkupExtension]
        public static T FontOverrideSource<T>(this T element, string fontOverrideSource) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            element.FontOverrideSource = fontOverrideSource;
            return element;
        }

        /// <summary>
        /// Sets a binding source for the FontOverrideSource property
        /// </summary>
        /// <typeparam name="T">The resource target type</typeparam>
        /// <param name="element">The resource target</param>
        /// <param name="configureProperty">Converter configurator</param>
        [MarkupExtension]
        public static T FontOverrideSource<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            var dependencyPropertyBuilder = DependencyPropertyBuilder<string>.Instance;
            configureProperty(dependencyPropertyBuilder);
            dependencyPropertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.Material.MaterialToolkitTheme.FontOverrideSourceProperty, nameof(element.FontOverrideSource));
            return element;
        }

        /// <summary>
        /// Sets a converter for the value passed to the ColorOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="convertDelegate">A delegate to convert the binding source property type to the target property type</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T ColorOverrideDictionary<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // The explicit builder type on the lambda selects the binding overload; without it the
            // call could also match the Action<ResourceDictionaryBuilder> overload. The binding is
            // applied first and the conversion after it, so convertDelegate receives the source
            // value.
            return element.ColorOverrideDictionary((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> builder) => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets a binding source for the ColorOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T ColorOverrideDictionary<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Same overload selection as above, with no conversion, so the source value must
            // already be a ResourceDictionary.
            return element.ColorOverrideDictionary((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> builder) => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a converter for the value passed to the ColorOverrideSource property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="convertDelegate">A delegate to convert the binding source property type to the target property type</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T ColorOverrideSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // No explicit parameter type is needed here because ColorOverrideSource has only one
            // delegate overload taking a single-argument action.
            return element.ColorOverrideSource(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets a binding source for the ColorOverrideSource property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T ColorOverrideSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Without a converter the bound source value is passed to the string property as is.
            return element.ColorOverrideSource(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a converter for the value passed to the FontOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="convertDelegate">A delegate to convert the binding source property type to the target property type</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T FontOverrideDictionary<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, global::Microsoft.UI.Xaml.ResourceDictionary> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // The explicit builder type keeps this call from matching the FontOverrideDictionary
            // overload that takes a ResourceDictionaryBuilder delegate.
            return element.FontOverrideDictionary((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> builder) => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets a binding source for the FontOverrideDictionary property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T FontOverrideDictionary<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Plain binding with no conversion; the source value must already be a
            // ResourceDictionary.
            return element.FontOverrideDictionary((IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.ResourceDictionary> builder) => builder.Binding(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Sets a converter for the value passed to the FontOverrideSource property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="convertDelegate">A delegate to convert the binding source property type to the target property type</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T FontOverrideSource<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // Binding first, then conversion, so convertDelegate maps the source value to the
            // string stored in FontOverrideSource.
            return element.FontOverrideSource(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }

        /// <summary>
        /// Sets a binding source for the FontOverrideSource property
        /// </summary>
        /// <typeparam name="T">The bindable type</typeparam>
        /// <typeparam name="TSource">The type of binding source property</typeparam>
        /// <param name="element">The bindable target</param>
        /// <param name="propertyBinding">The binding source property</param>
        /// <param name="propertyBindingExpression">The binding source property expression (automatically generated - do not set)</param>
        [MarkupExtension]
        public static T FontOverrideSource<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.Material.MaterialToolkitTheme
        {
            // The source value reaches the string property unconverted.
            return element.FontOverrideSource(builder => builder.Binding(propertyBinding, propertyBindingExpression));
        }
    }
}





namespace Uno.Toolkit.UI.Material.Markup
{
    /// <summary>
    /// Entry point for adding the toolkit theme to an app's resources from C# markup.
    /// </summary>
    public static class MarkupInit
    {
        /// <summary>
        /// Both overrides are optional; passing null for either one hands null to the theme
        /// constructor for that override.
        /// </summary>
        public static ResourceDictionaryBuilder UseMaterialToolkit(this ResourceDictionaryBuilder builder, ResourceDictionary colorOverride = null, ResourceDictionary fontOverride = null)
        {
            // A new MaterialToolkitTheme is created on every call and added as a merged
            // dictionary, so calling this twice on the same builder merges two separate theme
            // instances.
            return builder.Merged(new MaterialToolkitTheme(colorOverride, fontOverride));
        }
    }
}
