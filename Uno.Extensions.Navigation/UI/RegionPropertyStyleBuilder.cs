using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Navigation.UI;

public class RegionPropertyStyleBuilder<T> where T : DependencyObject
{
    readonly StyleBuilder<T> _builder;
    public RegionPropertyStyleBuilder(StyleBuilder<T> builder)
    {
        _builder = builder;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Attached(bool attached)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add(Region.AttachedProperty, "Attached", attached);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Attached(Action<IDependencyPropertyBuilder<bool>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add<bool>(Region.AttachedProperty, "Attached", "Attached", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Attached<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Attached(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Attached<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Attached(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Instance(Regions.IRegion instance)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add(Region.InstanceProperty, "Instance", instance);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Instance(Action<IDependencyPropertyBuilder<Regions.IRegion>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add<Regions.IRegion>(Region.InstanceProperty, "Instance", "Instance", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Instance<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Instance(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Instance<TSource>(Func<TSource> propertyBinding, Func<TSource, Regions.IRegion> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Instance(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Name(string name)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add(Region.NameProperty, "Name", name);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Name(Action<IDependencyPropertyBuilder<string>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add<string>(Region.NameProperty, "Name", "Name", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Name<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Name(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Name<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Name(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Navigator(string navigator)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add(Region.NavigatorProperty, "Navigator", navigator);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Navigator(Action<IDependencyPropertyBuilder<string>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add<string>(Region.NavigatorProperty, "Navigator", "Navigator", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Navigator<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Navigator(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Navigator<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Navigator(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Parent(FrameworkElement parent)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add(Region.ParentProperty, "Parent", parent);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Parent(Action<IDependencyPropertyBuilder<FrameworkElement>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add<FrameworkElement>(Region.ParentProperty, "Parent", "Parent", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Parent<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Parent(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> Parent<TSource>(Func<TSource> propertyBinding, Func<TSource, FrameworkElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return Parent(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> ServiceProvider(IServiceProvider serviceProvider)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add(Region.ServiceProviderProperty, "ServiceProvider", serviceProvider);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> ServiceProvider(Action<IDependencyPropertyBuilder<IServiceProvider>> configureProperty)
    {
        if (_builder == null)
        {
            throw new Exception("The StyleBuilder is null or has not been set.");
        }
        _builder.Add<IServiceProvider>(Region.ServiceProviderProperty, "ServiceProvider", "ServiceProvider", configureProperty);
        return this;
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> ServiceProvider<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return ServiceProvider(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression);
        });
    }

    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public RegionPropertyStyleBuilder<T> ServiceProvider<TSource>(Func<TSource> propertyBinding, Func<TSource, IServiceProvider> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
    {
        return ServiceProvider(@as =>
        {
            @as.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
        });
    }
}
