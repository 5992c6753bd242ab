/*
 * Extension methods let fluent C# markup set the properties of a TabBar, or a class derived from
 * it, through a StyleBuilder. Most properties have two overloads. One passes a finished value and
 * the property's literal name to the builder's Add and returns the same builder. The other hands a
 * callback to the builder's generic Add, which receives an IDependencyPropertyBuilder for that
 * property's value type, and returns that Add's result. Only the selection indicator's content
 * template, the one DataTemplate property, also accepts a delegate that is wrapped into a
 * DataTemplate. The class keeps no fields, so each call depends only on its arguments and the
 * builder.
 */
namespace Uno.Toolkit.UI
{
    /// <summary>
    /// Each method's type parameter must be TabBar or a subclass, so these extensions attach only
    /// to builders for TabBar styles. A method never reads the value it is given, it only forwards
    /// it.
    /// </summary>
    public static class TabBarStyleMarkup
    {
        /// <summary>
        /// Gets or sets the orientation of the TabBar items.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> Orientation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Orientation orientation) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The Orientation enum value and the literal name go to the builder. Any enum value,
            // including an undefined cast integer, is forwarded without a check.
            builder.Add(global::Uno.Toolkit.UI.TabBar.OrientationProperty, "Orientation", orientation);
            // Returns the builder it received, so the call can be chained.
            return builder;
        }

        /// <summary>
        /// Gets or sets the orientation of the TabBar items.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> Orientation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback is typed to Orientation. The method returns the result of the generic
            // Add instead of the incoming builder.
            return builder.Add<global::Microsoft.UI.Xaml.Controls.Orientation>(global::Uno.Toolkit.UI.TabBar.OrientationProperty, "Orientation", "Orientation", configureProperty);
        }

        /// <summary>
        /// Gets or sets the index of the selected item.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedIndex<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, int selectedIndex) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The int is forwarded with no range check here. For example, -1 or an index beyond
            // the item count is passed on unchanged, and any handling is left to TabBar.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectedIndexProperty, "SelectedIndex", selectedIndex);
            // The same builder is returned.
            return builder;
        }

        /// <summary>
        /// Gets or sets the index of the selected item.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedIndex<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback sees an IDependencyPropertyBuilder<int>, so a configured value must
            // also be an int.
            return builder.Add<int>(global::Uno.Toolkit.UI.TabBar.SelectedIndexProperty, "SelectedIndex", "SelectedIndex", configureProperty);
        }

        /// <summary>
        /// Gets or sets the selected item.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedItem<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object selectedItem) where T: global::Uno.Toolkit.UI.TabBar
        {
            // Any object, or null, is accepted as the selected item. Setting both SelectedItem and
            // SelectedIndex in one style adds two independent entries, and nothing here reconciles
            // them.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectedItemProperty, "SelectedItem", selectedItem);
            // Returns the incoming builder for chaining.
            return builder;
        }

        /// <summary>
        /// Gets or sets the selected item.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedItem<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback works with object as the value type, matching the untyped
            // SelectedItemProperty.
            return builder.Add<object>(global::Uno.Toolkit.UI.TabBar.SelectedItemProperty, "SelectedItem", "SelectedItem", configureProperty);
        }

        /// <summary>
        /// Gets or sets the content of the selection indicator.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorContent<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object selectionIndicatorContent) where T: global::Uno.Toolkit.UI.TabBar
        {
            // Content is taken as object, so any value or null is forwarded. How it is shown
            // depends on SelectionIndicatorContentTemplate and TabBar.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentProperty, "SelectionIndicatorContent", selectionIndicatorContent);
            // The incoming builder is returned.
            return builder;
        }

        /// <summary>
        /// Gets or sets the content of the selection indicator.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorContent<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback configures SelectionIndicatorContentProperty with object as its value
            // type.
            return builder.Add<object>(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentProperty, "SelectionIndicatorContent", "SelectionIndicatorContent", configureProperty);
        }

        /// <summary>
        /// Gets or sets a data template that will be applied to the SelectionIndicatorContent.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorContentTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.DataTemplate selectionIndicatorContentTemplate) where T: global::Uno.Toolkit.UI.TabBar
        {
            // A ready-made DataTemplate is passed with its literal name. Null is not rejected
            // here.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty, "SelectionIndicatorContentTemplate", selectionIndicatorContentTemplate);
            // Same builder back so setters can chain.
            return builder;
        }

        /// <summary>
        /// Gets or sets a data template that will be applied to the SelectionIndicatorContent.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorContentTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback overload for the content template property. It returns the generic
            // Add's result.
            return builder.Add<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty, "SelectionIndicatorContentTemplate", "SelectionIndicatorContentTemplate", configureProperty);
        }

        /// <summary>
        /// Gets or sets a data template that will be applied to the SelectionIndicatorContent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<TElement> SelectionIndicatorContentTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, global::System.Func<T, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) where TElement : global::Uno.Toolkit.UI.TabBar
        {
            // The delegate is not invoked here. It is captured in a parameterless lambda that
            // DataTemplateHelpers converts to a DataTemplate, and each run of that lambda passes
            // default(T), which is null for a class or 0 for an int. The element must therefore be
            // built without relying on the argument. When the lambda's parameter type is implicit,
            // both type arguments must be supplied explicitly.
            var template = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
            // This uses the two-argument Add, with no property name string, unlike the value
            // overload for the same property.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty, template);
            // Returns the incoming builder.
            return builder;
        }

        /// <summary>
        /// Sets where the selection indicator is placed. The IndicatorPlacement value and the
        /// literal name go to the builder's Add.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPlacement<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Uno.Toolkit.UI.IndicatorPlacement selectionIndicatorPlacement) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The enum value is forwarded unchecked, so a value cast from an integer outside the
            // declared members is passed on too.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorPlacementProperty, "SelectionIndicatorPlacement", selectionIndicatorPlacement);
            // The same builder is returned for chaining.
            return builder;
        }

        /// <summary>
        /// Callback form for the placement property, typed to IndicatorPlacement.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPlacement<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorPlacement>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // Returns whatever the generic Add returns for SelectionIndicatorPlacementProperty.
            return builder.Add<global::Uno.Toolkit.UI.IndicatorPlacement>(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorPlacementProperty, "SelectionIndicatorPlacement", "SelectionIndicatorPlacement", configureProperty);
        }

        /// <summary>
        /// Gets or sets a style that will be applied to the presenter around the items.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPresenterStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style selectionIndicatorPresenterStyle) where T: global::Uno.Toolkit.UI.TabBar
        {
            // A Style object, or null, is forwarded to SelectionIndicatorPresenterStyleProperty
            // with the property's literal name.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorPresenterStyleProperty, "SelectionIndicatorPresenterStyle", selectionIndicatorPresenterStyle);
            // Returns the builder it was given.
            return builder;
        }

        /// <summary>
        /// Gets or sets a style that will be applied to the presenter around the items.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorPresenterStyle<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback's IDependencyPropertyBuilder is typed to Style.
            return builder.Add<global::Microsoft.UI.Xaml.Style>(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorPresenterStyleProperty, "SelectionIndicatorPresenterStyle", "SelectionIndicatorPresenterStyle", configureProperty);
        }

        /// <summary>
        /// Gets or sets a value indicating the transition mode for the selection indicator.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorTransitionMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Uno.Toolkit.UI.IndicatorTransitionMode selectionIndicatorTransitionMode) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The IndicatorTransitionMode value is forwarded as is, together with the literal
            // name.
            builder.Add(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorTransitionModeProperty, "SelectionIndicatorTransitionMode", selectionIndicatorTransitionMode);
            // The incoming builder goes back to the caller.
            return builder;
        }

        /// <summary>
        /// Gets or sets a value indicating the transition mode for the selection indicator.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionIndicatorTransitionMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorTransitionMode>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // Callback form for SelectionIndicatorTransitionModeProperty. The generic Add's result
            // is returned.
            return builder.Add<global::Uno.Toolkit.UI.IndicatorTransitionMode>(global::Uno.Toolkit.UI.TabBar.SelectionIndicatorTransitionModeProperty, "SelectionIndicatorTransitionMode", "SelectionIndicatorTransitionMode", configureProperty);
        }

        /// <summary>
        /// TemplateSettings for the TabBar.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Uno.Toolkit.UI.TabBarTemplateSettings templateSettings) where T: global::Uno.Toolkit.UI.TabBar
        {
            // A TabBarTemplateSettings object, or null, is handed to the builder unchanged. No
            // copy is made in this method.
            builder.Add(global::Uno.Toolkit.UI.TabBar.TemplateSettingsProperty, "TemplateSettings", templateSettings);
            // Returns the same builder instance.
            return builder;
        }

        /// <summary>
        /// TemplateSettings for the TabBar.
        /// </summary>
        [global::Uno.Extensions.Markup.Internals.MarkupExtension]
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static global::Uno.Extensions.Markup.StyleBuilder<T> TemplateSettings<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarTemplateSettings>> configureProperty) where T: global::Uno.Toolkit.UI.TabBar
        {
            // The callback's value type is TabBarTemplateSettings. The result of the builder's
            // generic Add is returned.
            return builder.Add<global::Uno.Toolkit.UI.TabBarTemplateSettings>(global::Uno.Toolkit.UI.TabBar.TemplateSettingsProperty, "TemplateSettings", "TemplateSettings", configureProperty);
        }
    }
}
