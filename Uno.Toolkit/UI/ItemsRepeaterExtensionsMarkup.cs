/*
 * Extension methods that set the ItemsRepeaterExtensions attached properties on any
 * DependencyObject and return the same element, so calls can be chained in C# markup. One overload
 * hands a property builder for the element to a caller-supplied callback. The other takes one
 * optional argument per attached property and writes only the arguments that carry a value. Both
 * leave the element's other properties untouched.
 */
#pragma warning disable 1591 // Ignore missing XML documentation warnings (in this file only)

#pragma warning disable CS0618 // Type or member is obsolete (Error for API Analyzer tests)
#pragma warning disable CS0612 // Type or member is obsolete (Error for API Analyzer tests)

namespace Uno.Toolkit.UI;

public static class ItemsRepeaterExtensionsMarkup
{
    /// <summary>
    /// Looks up a builder for the element with ItemsRepeaterExtensionsPropertyBuilder.GetInstance
    /// and then runs the callback on it. The element itself is returned, not the builder, so the
    /// call can sit in the middle of a markup chain.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ItemsRepeaterExtensions<T>(this T element , global::System.Action<ItemsRepeaterExtensionsPropertyBuilder> configure ) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        // The builder must be obtained before configure runs, because the callback's calls go
        // through this builder.
        var builder = ItemsRepeaterExtensionsPropertyBuilder.GetInstance(element);
        configure(builder);

        // Returns the same element so further markup calls can follow.
        return element;
    }

    /// <summary>
    /// Each argument left at its default of null leaves the matching attached property as it is. A
    /// nullable argument passed as false, 0 or 0.0 still counts as a value and is written. For
    /// example, selectedIndex: 0 sets SelectedIndexProperty to 0, while leaving selectedIndex out
    /// leaves the current index alone. Properties are written in the fixed order of the if blocks
    /// below, whatever order the named arguments appear in at the call site.
    /// </summary>
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T ItemsRepeaterExtensions<T>(this T element
        , double? dataFetchSize = null /* Double PropertyType DataFetchSizeProperty..[Exposes('DataFetchSizeProperty')] */
        , double? incrementalLoadingThreshold = null /* Double PropertyType IncrementalLoadingThresholdProperty..[Exposes('IncrementalLoadingThresholdProperty')] */
        , bool? isLoading = null /* Boolean PropertyType IsLoadingProperty..[Exposes('IsLoadingProperty')] */
        , int? selectedIndex = null /* Int32 PropertyType SelectedIndexProperty..[Exposes('SelectedIndexProperty')] */
        , global::System.Collections.Generic.IList<int> selectedIndexes = null /* IList`1 PropertyType SelectedIndexesProperty..[Exposes('SelectedIndexesProperty')] */
        , object selectedItem = null /* Object PropertyType SelectedItemProperty..[Exposes('SelectedItemProperty')] */
        , global::System.Collections.Generic.IList<object> selectedItems = null /* IList`1 PropertyType SelectedItemsProperty..[Exposes('SelectedItemsProperty')] */
        , global::Uno.Toolkit.UI.ItemsSelectionMode? selectionMode = null /* ItemsSelectionMode PropertyType SelectionModeProperty..[Exposes('SelectionModeProperty')] */
        , bool? supportsIncrementalLoading = null /* Boolean PropertyType SupportsIncrementalLoadingProperty..[Exposes('SupportsIncrementalLoadingProperty')] */
        ) where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        // SetValue gets the nullable argument; after the HasValue check, boxing it yields the
        // plain double rather than a null.
        if (dataFetchSize.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.DataFetchSizeProperty, dataFetchSize);
        }
        if (incrementalLoadingThreshold.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, incrementalLoadingThreshold);
        }
        if (isLoading.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IsLoadingProperty, isLoading);
        }
        if (selectedIndex.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexProperty, selectedIndex);
        }
        // For the reference-type arguments, null means "not supplied", so this overload can never
        // clear SelectedIndexes, SelectedItem or SelectedItems to null.
        if (selectedIndexes != null)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexesProperty, selectedIndexes);
        }
        if (selectedItem != null)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemProperty, selectedItem);
        }
        if (selectedItems != null)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemsProperty, selectedItems);
        }
        if (selectionMode.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectionModeProperty, selectionMode);
        }
        if (supportsIncrementalLoading.HasValue)
        {
            element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, supportsIncrementalLoading);
        }

        // The element is returned whether or not any property was written.
        return element;
    }

}
