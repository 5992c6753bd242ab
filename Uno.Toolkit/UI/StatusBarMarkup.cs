using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;

#pragma warning disable
namespace Uno.Toolkit.UI
{
    public static class StatusBarMarkup
    {
        [Uno.Extensions.Markup.Internals.MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T StatusBar<T>(this T element, global::System.Action<StatusBarPropertyBuilder> configure) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            StatusBarPropertyBuilder builder = StatusBarPropertyBuilder.GetInstance(element);
            configure(builder);

            return element;
        }

        [Uno.Extensions.Markup.Internals.MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T StatusBar<T>(this T element, global::Microsoft.UI.Xaml.Media.Brush background = null, global::Uno.Toolkit.UI.StatusBarForegroundTheme? foreground = default) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            if (background != null) element.SetValue(global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, background);
            if (foreground != null) element.SetValue(global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, foreground);

            return element;
        }
    }
}
