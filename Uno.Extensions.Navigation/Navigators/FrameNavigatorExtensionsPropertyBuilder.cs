using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Navigation.Navigators;

public class FrameNavigatorExtensionsPropertyBuilder
{
    private static FrameNavigatorExtensionsPropertyBuilder? _instance;
    private FrameNavigatorExtensionsPropertyBuilder() { }

    private DependencyObject? _element
    {
        get
        {
            if (_weakElement != null && _weakElement.TryGetTarget(out var target))
            {
                return target;
            }
            return null;
        }
        set
        {
            if (value is null)
            {
                _weakElement = null;
            }
            else
            {
                _weakElement = new WeakReference<DependencyObject>(value);
            }
        }
    }

    private WeakReference<DependencyObject>? _weakElement { get; set; }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static FrameNavigatorExtensionsPropertyBuilder GetInstance(DependencyObject element)
    {
        if (_instance is null)
        {
            _instance = new FrameNavigatorExtensionsPropertyBuilder();
        }
        _instance._element = element;
        return _instance;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance(INavigator navigatorInstance)
    {
        if (_element == null)
        {
            throw new Exception("The Element is null or has not been set.");
        }
        _element.SetValue(FrameNavigatorExtensions.NavigatorInstanceProperty, (object)navigatorInstance);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance(Action<IDependencyPropertyBuilder<INavigator>> configureProperty)
    {
        if (_element == null)
        {
            throw new Exception("The Element is null or has not been set.");
        }
        DependencyPropertyBuilder<INavigator> instance = DependencyPropertyBuilder<INavigator>.Instance;
        configureProperty(instance);
        instance.SetBinding(_element, FrameNavigatorExtensions.NavigatorInstanceProperty, "NavigatorInstance");
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return NavigatorInstance(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public FrameNavigatorExtensionsPropertyBuilder NavigatorInstance<TSource>(Func<TSource> propertyBinding, Func<TSource, INavigator> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return NavigatorInstance(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }
}
