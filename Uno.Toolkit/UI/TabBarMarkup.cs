using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.Toolkit.UI; 
public static class TabBarMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar ItemsPanel<TItem>(this TabBar element, Action<TItem> configureItemsPanel = null) where TItem : UIElement, new()
    {
        element.ItemsPanel = DataTemplateHelpers.ItemsPanelTemplate<TItem>(configureItemsPanel);
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar ItemTemplate<TItem>(this TabBar element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar ItemTemplate(this TabBar element, Func<UIElement> dataTemplateDelegate)
    {
        element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar ItemTemplate<TItem, TRoot>(this TabBar element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
        element.ItemTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar SelectionIndicatorContentTemplate<TItem>(this TabBar element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.SelectionIndicatorContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar SelectionIndicatorContentTemplate(this TabBar element, Func<UIElement> dataTemplateDelegate)
    {
        element.SelectionIndicatorContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TabBar SelectionIndicatorContentTemplate<TItem, TRoot>(this TabBar element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
        element.SelectionIndicatorContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : TabBar
    {
        element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Orientation<T>(this T element, Orientation orientation) where T : TabBar
    {
        element.Orientation = orientation;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Orientation<T>(this T element, Action<IDependencyPropertyBuilder<Orientation>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<Orientation> builder = DependencyPropertyBuilder<Orientation>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.OrientationProperty, nameof(TabBar.Orientation));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.Orientation(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T Orientation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Orientation> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.Orientation(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T>(this T element, Int32 selectedIndex) where T : TabBar
    {
        element.SelectedIndex = selectedIndex;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T>(this T element, Action<IDependencyPropertyBuilder<Int32>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<Int32> builder = DependencyPropertyBuilder<Int32>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectedIndexProperty, nameof(TabBar.SelectedIndex));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectedIndex(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedIndex<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Int32> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectedIndex(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T>(this T element, Object selectedItem) where T : TabBar
    {
        element.SelectedItem = selectedItem;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T>(this T element, Action<IDependencyPropertyBuilder<Object>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<Object> builder = DependencyPropertyBuilder<Object>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectedItemProperty, nameof(TabBar.SelectedItem));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectedItem(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectedItem(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorContent<T>(this T element, Object selectionIndicatorContent) where T : TabBar
    {
        element.SelectionIndicatorContent = selectionIndicatorContent;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorContent<T>(this T element, Action<IDependencyPropertyBuilder<Object>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<Object> builder = DependencyPropertyBuilder<Object>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectionIndicatorContentProperty, nameof(TabBar.SelectionIndicatorContent));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorContent<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorContent(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorContent<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorContent(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorContentTemplate<T>(this T element, DataTemplate selectionIndicatorContentTemplate) where T : TabBar
    {
        ResourceObserver.SetResourceParent(selectionIndicatorContentTemplate, element);
        element.SelectionIndicatorContentTemplate = selectionIndicatorContentTemplate;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<DataTemplate> builder = DependencyPropertyBuilder<DataTemplate>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectionIndicatorContentTemplateProperty, nameof(TabBar.SelectionIndicatorContentTemplate));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPlacement<T>(this T element, IndicatorPlacement selectionIndicatorPlacement) where T : TabBar
    {
        element.SelectionIndicatorPlacement = selectionIndicatorPlacement;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPlacement<T>(this T element, Action<IDependencyPropertyBuilder<IndicatorPlacement>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<IndicatorPlacement> builder = DependencyPropertyBuilder<IndicatorPlacement>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectionIndicatorPlacementProperty, nameof(TabBar.SelectionIndicatorPlacement));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPlacement<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorPlacement(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPlacement<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, IndicatorPlacement> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorPlacement(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPresenterStyle<T>(this T element, Style selectionIndicatorPresenterStyle) where T : TabBar
    {
        ResourceObserver.SetResourceParent(selectionIndicatorPresenterStyle, element);
        LoadingObserver.AddLoadingCallback(element, _ => element.SelectionIndicatorPresenterStyle = selectionIndicatorPresenterStyle);
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPresenterStyle<T>(this T element, Action<IDependencyPropertyBuilder<Style>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<Style> builder = DependencyPropertyBuilder<Style>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectionIndicatorPresenterStyleProperty, nameof(TabBar.SelectionIndicatorPresenterStyle));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPresenterStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorPresenterStyle(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorPresenterStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorPresenterStyle(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorTransitionMode<T>(this T element, IndicatorTransitionMode selectionIndicatorTransitionMode) where T : TabBar
    {
        element.SelectionIndicatorTransitionMode = selectionIndicatorTransitionMode;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorTransitionMode<T>(this T element, Action<IDependencyPropertyBuilder<IndicatorTransitionMode>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<IndicatorTransitionMode> builder = DependencyPropertyBuilder<IndicatorTransitionMode>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.SelectionIndicatorTransitionModeProperty, nameof(TabBar.SelectionIndicatorTransitionMode));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorTransitionMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorTransitionMode(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T SelectionIndicatorTransitionMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, IndicatorTransitionMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.SelectionIndicatorTransitionMode(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TemplateSettings<T>(this T element, TabBarTemplateSettings templateSettings) where T : TabBar
    {
        ResourceObserver.SetResourceParent(templateSettings, element);
        element.TemplateSettings = templateSettings;
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TemplateSettings<T>(this T element, Action<IDependencyPropertyBuilder<TabBarTemplateSettings>> configureProperty) where T : TabBar
    {
        DependencyPropertyBuilder<TabBarTemplateSettings> builder = DependencyPropertyBuilder<TabBarTemplateSettings>.Instance;
        configureProperty(builder);
        builder.SetBinding(element, TabBar.TemplateSettingsProperty, nameof(TabBar.TemplateSettings));
        return element;
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TemplateSettings<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.TemplateSettings(builder => builder.Binding(propertyBinding, propertyBindingExpression));
    }
    
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static T TemplateSettings<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, TabBarTemplateSettings> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null) where T : TabBar
    {
        return element.TemplateSettings(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
