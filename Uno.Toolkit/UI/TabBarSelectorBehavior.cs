using Microsoft.UI.Xaml;
using Uno.Toolkit;
namespace Uno.Toolkit.UI
{
    public class TabBarSelectorBehaviorPropertyBuilder
    {
        private static TabBarSelectorBehaviorPropertyBuilder _instance;

        private TabBarSelectorBehaviorPropertyBuilder()
        {
        }

        DependencyObject _element { get { if (_weakElement != null && _weakElement.TryGetTarget(out var target)) { return target; } return null; } set { if (value is null) { _weakElement = null; } else { _weakElement = new System.WeakReference<DependencyObject>(value); } } }
        System.WeakReference<DependencyObject> _weakElement { get; set; }


        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TabBarSelectorBehaviorPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new TabBarSelectorBehaviorPropertyBuilder();
            }

            _instance._element = element;

            return _instance;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyBuilder Selector(Microsoft.UI.Xaml.Controls.Primitives.Selector selector)
        {
            if (_element is null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }

            _element.SetValue(TabBarSelectorBehavior.SelectorProperty, selector);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyBuilder Selector(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.Selector>> configureProperty)
        {
            if (_element is null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }

            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.Selector>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, TabBarSelectorBehavior.SelectorProperty, "Selector");
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyBuilder Selector<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return Selector(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyBuilder Selector<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.Selector> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return Selector(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }
    }

    public class TabBarSelectorBehaviorPropertyStyleBuilder<T>
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

        public TabBarSelectorBehaviorPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector(Microsoft.UI.Xaml.Controls.Primitives.Selector selector)
        {
            if (_builder is null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(TabBarSelectorBehavior.SelectorProperty, "Selector", selector);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.Selector>> configureProperty)
        {
            if (_builder is null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(TabBarSelectorBehavior.SelectorProperty, "Selector", "Selector", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return Selector(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarSelectorBehaviorPropertyStyleBuilder<T> Selector<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.Selector> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return Selector(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }

    }

    public static class TabBarSelectorBehaviorMarkup
    {
        [Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TabBarSelectorBehavior<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.Selector selector = null)
            where T : DependencyObject
        {
            if (selector is not null)
            {
                element.SetValue(Uno.Toolkit.UI.TabBarSelectorBehavior.SelectorProperty, selector);
            }

            return element;
        }

        [Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TabBarSelectorBehavior<T>(this T element, System.Action<TabBarSelectorBehaviorPropertyBuilder> configure)
            where T : DependencyObject
        {
            var builder = TabBarSelectorBehaviorPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }
    }
}
