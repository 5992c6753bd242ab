using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace PTP3.Presentation.Common;

public static class DarkTextBoxMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
    public static DarkTextBox HeaderTemplate<TItem>(this DarkTextBox element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
    public static DarkTextBox HeaderTemplate(this DarkTextBox element, Func<UIElement> dataTemplateDelegate)
    {
        element.HeaderTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
    public static DarkTextBox HeaderTemplate<TItem, TRoot>(this DarkTextBox element, Action<TItem, TRoot> configureRoot)
        where TRoot : UIElement, new()
    {
        element.HeaderTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default!, root));
        return element;
    }

    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "6.5.10+release-stable-6.5.5b53d09822d0be0b7463171ea640a5912b31221c")]
    public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
        where TControl : DarkTextBox
    {
        element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        return element;
    }
}
