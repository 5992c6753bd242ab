using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Navigation.UI.Controls;

public static class FrameViewMarkup
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static FrameView DataContext<T>(this FrameView element, Action<FrameView, T> configureElement)
    {
        configureElement(element, default(T));
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static FrameView ContentTemplate<TItem>(this FrameView element, Func<TItem, UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static FrameView ContentTemplate(this FrameView element, Func<UIElement> dataTemplateDelegate)
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static FrameView ContentTemplate<TItem, TRoot>(this FrameView element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
    {
        element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(delegate(TRoot root)
        {
            configureRoot(default(TItem), root);
        });
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static FrameView Template(this FrameView element, Func<UIElement> controlTemplateDelegate)
    {
        element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(FrameView));
        return element;
    }
}
