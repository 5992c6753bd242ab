using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Navigation.UI;

public static class RegionMarkup
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Region<T>(this T element, Action<RegionPropertyBuilder> configure) where T : DependencyObject
    {
        RegionPropertyBuilder instance = RegionPropertyBuilder.GetInstance(element);
        configure(instance);
        return element;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [MarkupExtension]
    public static T Region<T>(this T element, bool? attached = null, Regions.IRegion instance = null, string name = null, string navigator = null, FrameworkElement parent = null, IServiceProvider serviceProvider = null) where T : DependencyObject
    {
        if (attached.HasValue)
        {
            element.SetValue(Uno.Extensions.Navigation.UI.Region.AttachedProperty, attached);
        }
        if (instance != null)
        {
            element.SetValue(Uno.Extensions.Navigation.UI.Region.InstanceProperty, instance);
        }
        if (name != null)
        {
            element.SetValue(Uno.Extensions.Navigation.UI.Region.NameProperty, name);
        }
        if (navigator != null)
        {
            element.SetValue(Uno.Extensions.Navigation.UI.Region.NavigatorProperty, navigator);
        }
        if (parent != null)
        {
            element.SetValue(Uno.Extensions.Navigation.UI.Region.ParentProperty, parent);
        }
        if (serviceProvider != null)
        {
            element.SetValue(Uno.Extensions.Navigation.UI.Region.ServiceProviderProperty, serviceProvider);
        }
        return element;
    }
}
