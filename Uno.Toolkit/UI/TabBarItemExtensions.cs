using Microsoft.UI.Xaml;
using Uno.Toolkit;
namespace Uno.Toolkit.UI
{
    public class TabBarItemExtensionsPropertyBuilder
    {
        private static TabBarItemExtensionsPropertyBuilder _instance;

        private TabBarItemExtensionsPropertyBuilder()
        {
        }

        DependencyObject _element { get { if (_weakElement != null && _weakElement.TryGetTarget(out var target)) { return target; } return null; } set { if (value is null) { _weakElement = null; } else { _weakElement = new System.WeakReference<DependencyObject>(value); } } }
        System.WeakReference<DependencyObject> _weakElement { get; set; }


        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static TabBarItemExtensionsPropertyBuilder GetInstance(DependencyObject element)
        {
            if (_instance == null)
            {
                _instance = new TabBarItemExtensionsPropertyBuilder();
            }

            _instance._element = element;

            return _instance;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors(TabBarItemExtensions.TBIOnClickBehaviors onClickBehaviors)
        {
            if (_element is null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }

            _element.SetValue(TabBarItemExtensions.OnClickBehaviorsProperty, onClickBehaviors);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<TabBarItemExtensions.TBIOnClickBehaviors>> configureProperty)
        {
            if (_element is null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }

            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<TabBarItemExtensions.TBIOnClickBehaviors>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, TabBarItemExtensions.OnClickBehaviorsProperty, "OnClickBehaviors");
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviors(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviors<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, TabBarItemExtensions.TBIOnClickBehaviors> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviors(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget(Microsoft.UI.Xaml.UIElement onClickBehaviorsTarget)
        {
            if (_element is null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }

            _element.SetValue(TabBarItemExtensions.OnClickBehaviorsTargetProperty, onClickBehaviorsTarget);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
        {
            if (_element is null)
            {
                throw new System.Exception("The Element is null or has not been set.");
            }

            var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>.Instance;
            configureProperty(builder);
            builder.SetBinding(_element, TabBarItemExtensions.OnClickBehaviorsTargetProperty, "OnClickBehaviorsTarget");
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviorsTarget(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyBuilder OnClickBehaviorsTarget<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviorsTarget(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }
    }

    public class TabBarItemExtensionsPropertyStyleBuilder<T>
        where T : Microsoft.UI.Xaml.DependencyObject
    {
        private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

        public TabBarItemExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors(TabBarItemExtensions.TBIOnClickBehaviors onClickBehaviors)
        {
            if (_builder is null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(TabBarItemExtensions.OnClickBehaviorsProperty, "OnClickBehaviors", onClickBehaviors);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<TabBarItemExtensions.TBIOnClickBehaviors>> configureProperty)
        {
            if (_builder is null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(TabBarItemExtensions.OnClickBehaviorsProperty, "OnClickBehaviors", "OnClickBehaviors", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviors(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviors<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, TabBarItemExtensions.TBIOnClickBehaviors> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviors(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget(Microsoft.UI.Xaml.UIElement onClickBehaviorsTarget)
        {
            if (_builder is null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(TabBarItemExtensions.OnClickBehaviorsTargetProperty, "OnClickBehaviorsTarget", onClickBehaviorsTarget);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.UIElement>> configureProperty)
        {
            if (_builder is null)
            {
                throw new System.Exception("The StyleBuilder is null or has not been set.");
            }

            _builder.Add(TabBarItemExtensions.OnClickBehaviorsTargetProperty, "OnClickBehaviorsTarget", "OnClickBehaviorsTarget", configureProperty);
            return this;
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviorsTarget(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression);
            });
        }

        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public TabBarItemExtensionsPropertyStyleBuilder<T> OnClickBehaviorsTarget<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Microsoft.UI.Xaml.UIElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
        {
            return OnClickBehaviorsTarget(b =>
            {
                b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
            });
        }

    }

    public static class TabBarItemExtensionsMarkup
    {
        [Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TabBarItemExtensions<T>(this T element, System.Action<TabBarItemExtensionsPropertyBuilder> configure)
            where T : DependencyObject
        {
            var builder = TabBarItemExtensionsPropertyBuilder.GetInstance(element);
            configure(builder);
            return element;
        }

        [Uno.Extensions.Markup.Internals.MarkupExtensionAttribute()]
        [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static T TabBarItemExtensions<T>(this T element, TabBarItemExtensions.TBIOnClickBehaviors? onClickBehaviors = default, Microsoft.UI.Xaml.UIElement onClickBehaviorsTarget = null)
            where T : DependencyObject
        {
            if (onClickBehaviors is not null)
            {
                element.SetValue(Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsProperty, onClickBehaviors);
            }

            if (onClickBehaviorsTarget is not null)
            {
                element.SetValue(Uno.Toolkit.UI.TabBarItemExtensions.OnClickBehaviorsTargetProperty, onClickBehaviorsTarget);
            }

            return element;
        }
    }
}
