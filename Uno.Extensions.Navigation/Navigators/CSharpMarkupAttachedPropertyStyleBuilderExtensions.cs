using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Navigation.Navigators;

public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static StyleBuilder<T> FrameNavigatorExtensions<T>(this StyleBuilder<T> builder, Action<FrameNavigatorExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
    {
        FrameNavigatorExtensionsPropertyStyleBuilder<T> builder2 = new FrameNavigatorExtensionsPropertyStyleBuilder<T>(builder);
        configureBuilder(builder2);
        return builder;
    }
}
