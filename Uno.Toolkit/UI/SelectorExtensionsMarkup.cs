using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;

#pragma warning disable
namespace Uno.Toolkit.UI
{
    public static class SelectorExtensionsMarkup
    {
        [Uno.Extensions.Markup.Internals.MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectorExtensions<T>(this T element, global::System.Action<SelectorExtensionsPropertyBuilder> configure) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            SelectorExtensionsPropertyBuilder builder = SelectorExtensionsPropertyBuilder.GetInstance(element);
            configure(builder);

            return element;
        }

        [Uno.Extensions.Markup.Internals.MarkupExtension()]
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T SelectorExtensions<T>(this T element, global::Microsoft.UI.Xaml.Controls.PipsPager pipsPager = null, global::System.Double? selectionOffset = default) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            if (pipsPager != null) element.SetValue(global::Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, pipsPager);
            if (selectionOffset != null) element.SetValue(global::Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, selectionOffset);

            return element;
        }
    }
}
