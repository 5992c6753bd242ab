using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI
{
    public static class ZoomContentControlMarkup
    {
        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Uno.Toolkit.UI.ZoomContentControl ContentTemplate<TItem>(this global::Uno.Toolkit.UI.ZoomContentControl element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)!));
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Uno.Toolkit.UI.ZoomContentControl ContentTemplate(this global::Uno.Toolkit.UI.ZoomContentControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
        {
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static global::Uno.Toolkit.UI.ZoomContentControl ContentTemplate<TItem, TRoot>(this global::Uno.Toolkit.UI.ZoomContentControl element, global::System.Action<TItem, TRoot> configureRoot)
            where TRoot : Microsoft.UI.Xaml.UIElement, new()
        {
            ((global::Microsoft.UI.Xaml.Controls.ContentControl)element).ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate((TRoot root) => configureRoot(default(TItem)!, root));
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) where TControl : global::Uno.Toolkit.UI.ZoomContentControl
        {
            ((global::Microsoft.UI.Xaml.Controls.Control)element).Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T>(this T element, global::Microsoft.UI.Xaml.Thickness additionalMargin) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AdditionalMargin = additionalMargin;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T>(this T element, global::System.Double uniformLength) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AdditionalMargin = new global::Microsoft.UI.Xaml.Thickness(uniformLength);
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Thickness>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.AdditionalMarginProperty, "AdditionalMargin");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T>(this T element, global::System.Double x, global::System.Double y) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AdditionalMargin = new global::Microsoft.UI.Xaml.Thickness(x, y, x, y);
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AdditionalMargin(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Thickness> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AdditionalMargin(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AdditionalMargin<T>(this T element, global::System.Double left, global::System.Double top, global::System.Double right, global::System.Double bottom) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AdditionalMargin = new global::Microsoft.UI.Xaml.Thickness(left, top, right, bottom);
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AllowFreePanning<T>(this T element, global::System.Boolean allowFreePanning) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AllowFreePanning = allowFreePanning;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AllowFreePanning<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.AllowFreePanningProperty, "AllowFreePanning");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AllowFreePanning<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AllowFreePanning(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AllowFreePanning<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AllowFreePanning(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoCenterContent<T>(this T element, global::System.Boolean autoCenterContent) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AutoCenterContent = autoCenterContent;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoCenterContent<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.AutoCenterContentProperty, "AutoCenterContent");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoCenterContent<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AutoCenterContent(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoCenterContent<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AutoCenterContent(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoFitToCanvas<T>(this T element, global::System.Boolean autoFitToCanvas) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.AutoFitToCanvas = autoFitToCanvas;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoFitToCanvas<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.AutoFitToCanvasProperty, "AutoFitToCanvas");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoFitToCanvas<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AutoFitToCanvas(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T AutoFitToCanvas<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.AutoFitToCanvas(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ElementOnFocus<T>(this T element, global::Microsoft.UI.Xaml.FrameworkElement elementOnFocus) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.ElementOnFocus = elementOnFocus;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ElementOnFocus<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.FrameworkElement>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::Microsoft.UI.Xaml.FrameworkElement>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.ElementOnFocusProperty, "ElementOnFocus");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ElementOnFocus<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ElementOnFocus(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ElementOnFocus<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.FrameworkElement> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ElementOnFocus(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMaxScroll<T>(this T element, global::System.Double horizontalMaxScroll) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.HorizontalMaxScroll = horizontalMaxScroll;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMaxScroll<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.HorizontalMaxScrollProperty, "HorizontalMaxScroll");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMaxScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.HorizontalMaxScroll(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMaxScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.HorizontalMaxScroll(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMinScroll<T>(this T element, global::System.Double horizontalMinScroll) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.HorizontalMinScroll = horizontalMinScroll;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMinScroll<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.HorizontalMinScrollProperty, "HorizontalMinScroll");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMinScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.HorizontalMinScroll(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalMinScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.HorizontalMinScroll(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalScrollValue<T>(this T element, global::System.Double horizontalScrollValue) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.HorizontalScrollValue = horizontalScrollValue;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalScrollValue<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.HorizontalScrollValueProperty, "HorizontalScrollValue");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalScrollValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.HorizontalScrollValue(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T HorizontalScrollValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.HorizontalScrollValue(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsActive<T>(this T element, global::System.Boolean isActive) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.IsActive = isActive;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsActive<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.IsActiveProperty, "IsActive");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsActive<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.IsActive(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsActive<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.IsActive(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsPanAllowed<T>(this T element, global::System.Boolean isPanAllowed) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.IsPanAllowed = isPanAllowed;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsPanAllowed<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.IsPanAllowedProperty, "IsPanAllowed");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsPanAllowed<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.IsPanAllowed(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsPanAllowed<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.IsPanAllowed(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsZoomAllowed<T>(this T element, global::System.Boolean isZoomAllowed) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.IsZoomAllowed = isZoomAllowed;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsZoomAllowed<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Boolean>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Boolean>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.IsZoomAllowedProperty, "IsZoomAllowed");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsZoomAllowed<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.IsZoomAllowed(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T IsZoomAllowed<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Boolean> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.IsZoomAllowed(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MaxZoomLevel<T>(this T element, global::System.Double maxZoomLevel) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.MaxZoomLevel = maxZoomLevel;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MaxZoomLevel<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.MaxZoomLevelProperty, "MaxZoomLevel");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MaxZoomLevel<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.MaxZoomLevel(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MaxZoomLevel<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.MaxZoomLevel(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MinZoomLevel<T>(this T element, global::System.Double minZoomLevel) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.MinZoomLevel = minZoomLevel;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MinZoomLevel<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.MinZoomLevelProperty, "MinZoomLevel");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MinZoomLevel<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.MinZoomLevel(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T MinZoomLevel<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.MinZoomLevel(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T PanWheelRatio<T>(this T element, global::System.Double panWheelRatio) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.PanWheelRatio = panWheelRatio;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T PanWheelRatio<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.PanWheelRatioProperty, "PanWheelRatio");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T PanWheelRatio<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.PanWheelRatio(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T PanWheelRatio<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.PanWheelRatio(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScaleWheelRatio<T>(this T element, global::System.Double scaleWheelRatio) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.ScaleWheelRatio = scaleWheelRatio;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScaleWheelRatio<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.ScaleWheelRatioProperty, "ScaleWheelRatio");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScaleWheelRatio<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ScaleWheelRatio(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScaleWheelRatio<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ScaleWheelRatio(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScrollBarLayout<T>(this T element, global::Uno.Toolkit.UI.ZoomContentControlScrollBarLayout scrollBarLayout) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.ScrollBarLayout = scrollBarLayout;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScrollBarLayout<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.ZoomContentControlScrollBarLayout>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::Uno.Toolkit.UI.ZoomContentControlScrollBarLayout>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.ScrollBarLayoutProperty, "ScrollBarLayout");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScrollBarLayout<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ScrollBarLayout(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ScrollBarLayout<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.ZoomContentControlScrollBarLayout> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ScrollBarLayout(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMaxScroll<T>(this T element, global::System.Double verticalMaxScroll) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.VerticalMaxScroll = verticalMaxScroll;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMaxScroll<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.VerticalMaxScrollProperty, "VerticalMaxScroll");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMaxScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.VerticalMaxScroll(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMaxScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.VerticalMaxScroll(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMinScroll<T>(this T element, global::System.Double verticalMinScroll) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.VerticalMinScroll = verticalMinScroll;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMinScroll<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.VerticalMinScrollProperty, "VerticalMinScroll");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMinScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.VerticalMinScroll(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalMinScroll<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.VerticalMinScroll(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalScrollValue<T>(this T element, global::System.Double verticalScrollValue) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.VerticalScrollValue = verticalScrollValue;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalScrollValue<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.VerticalScrollValueProperty, "VerticalScrollValue");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalScrollValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.VerticalScrollValue(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T VerticalScrollValue<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.VerticalScrollValue(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ZoomLevel<T>(this T element, global::System.Double zoomLevel) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            element.ZoomLevel = zoomLevel;
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ZoomLevel<T>(this T element, global::System.Action<IDependencyPropertyBuilder<global::System.Double>> configureProperty) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            var builder = DependencyPropertyBuilder<global::System.Double>.Instance;
            configureProperty(builder);
            builder.SetBinding(element, global::Uno.Toolkit.UI.ZoomContentControl.ZoomLevelProperty, "ZoomLevel");
            return element;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ZoomLevel<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ZoomLevel(b => b.Binding(propertyBinding, propertyBindingExpression));
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        [MarkupExtension]
        public static T ZoomLevel<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null) where T : global::Uno.Toolkit.UI.ZoomContentControl
        {
            return element.ZoomLevel(b => b.Binding(propertyBinding, propertyBindingExpression) .Convert(convertDelegate));
        }
    }
}
