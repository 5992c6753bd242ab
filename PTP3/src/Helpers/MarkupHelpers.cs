/*
 * Fluent extension methods for building the UI in code: each one attaches a click handler,
 * tooltip, icon or binding to an element and returns the element, so calls can be chained.
 * Localized texts bind to a private LocalizedText source. That source listens to
 * LocaleModel.LocaleChanged and raises PropertyChanged for Value. The binding then rereads
 * LocaleModel.Localize for its key, so shown text follows language changes.
 */
using System.ComponentModel;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using PTP3.Presentation.Common;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals.Bindings;

namespace PTP3.Helpers;

/// <summary>The program's own markup: click handlers, localized tooltips and texts, icons.</summary>
public static class MarkupHelpers
{
    public static T Clicked<T>(this T element, RoutedEventHandler handler) where T : ButtonBase
    {
        element.Click += handler;
        return element;
    }

    /// <summary>
    /// This is a separate overload because MenuFlyoutItem does not derive from ButtonBase, so the
    /// generic Clicked above cannot take it.
    /// </summary>
    public static MenuFlyoutItem Clicked(this MenuFlyoutItem element, RoutedEventHandler handler)
    {
        element.Click += handler;
        return element;
    }

    /// <summary>The tooltip is the string of <paramref name="key"/>, following language changes.</summary>
    public static T Tooltip<T>(this T element, string key) where T : FrameworkElement
    {
        // The tooltip's content goes through Localized, so it is rebuilt from the key whenever the
        // language changes.
        ToolTipService.SetToolTip(element, new ToolTip().Content(x => x.Localized(key)));
        return element;
    }

    public static T Icon<T>(this T element, IconDescriptor icon) where T : IconButton
    {
        element.Content = icon.Image();
        return element;
    }

    /// <summary>Binds the property to the string of <paramref name="key"/>, following language changes.</summary>
    public static BindingBuilder<string> Localized<T>(this IDependencyPropertyBuilder<T> builder, string key)
    {
        var text = new LocalizedText(key);
        return builder.Binding(() => text.Value).Source(text);
    }

    private sealed class LocalizedText : INotifyPropertyChanged
    {
        private readonly string _key;
        /// <summary>
        /// Captured on the thread that creates the text, normally the UI thread. It is null on a
        /// thread without a dispatcher queue, and then notifications are raised on whichever thread
        /// fires LocaleChanged.
        /// </summary>
        private readonly DispatcherQueue? _dispatcher = DispatcherQueue.GetForCurrentThread();

        public LocalizedText(string key)
        {
            _key = key;
            LocaleModel.LocaleChanged += OnLocaleChanged;
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        public string Value => LocaleModel.Localize(_key);

        private void OnLocaleChanged()
        {
            // On the owning thread, or with no dispatcher, the change is raised at once. From
            // another thread, this same method is queued onto the dispatcher, where
            // HasThreadAccess is true and the first branch runs.
            if (_dispatcher is null || _dispatcher.HasThreadAccess)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
            }
            else
            {
                _dispatcher.TryEnqueue(OnLocaleChanged);
            }
        }
    }
}
