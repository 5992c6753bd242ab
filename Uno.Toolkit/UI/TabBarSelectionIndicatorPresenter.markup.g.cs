namespace Uno.Toolkit.UI;

public static class TabBarSelectionIndicatorPresenterMarkup
{
    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter ContentTemplate<TItem>(
        this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter element,
        global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
    )
    {
        element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter ContentTemplate(
        this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter element,
        global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate
    )
    {
        element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter ContentTemplate<TItem,TRoot>(
        this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter element,
        global::System.Action<TItem, TRoot> configureRoot
    ) where TRoot: global::Microsoft.UI.Xaml.UIElement, new()
    {
        element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default(TItem), root));
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static TControl Template<TControl>(
        this TControl element,
        global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate
    ) where TControl : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T IndicatorTransitionMode<
        
            T
        >(
            this T element,
            global::Uno.Toolkit.UI.IndicatorTransitionMode indicatorTransitionMode
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        element.IndicatorTransitionMode = indicatorTransitionMode;
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T IndicatorTransitionMode<
        
            T
        >(
            this T element,
            global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorTransitionMode>> configureProperty
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.IndicatorTransitionMode>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, "IndicatorTransitionMode");
        return element;
    }

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T IndicatorTransitionMode<
            T,
			TSource
        >(
            this T element,
            global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        return element.IndicatorTransitionMode(propertyBuilder => propertyBuilder.Binding(propertyBinding, propertyBindingExpression));
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T IndicatorTransitionMode<
            T,
			TSource
        >(
            this T element,
            global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Uno.Toolkit.UI.IndicatorTransitionMode> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        return element.IndicatorTransitionMode(propertyBuilder => propertyBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T Owner<
        
            T
        >(
            this T element,
            global::Uno.Toolkit.UI.TabBar owner
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        element.Owner = owner;
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T Owner<
        
            T
        >(
            this T element,
            global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBar>> configureProperty
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBar>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, "Owner");
        return element;
    }

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T Owner<
            T,
			TSource
        >(
            this T element,
            global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        return element.Owner(propertyBuilder => propertyBuilder.Binding(propertyBinding, propertyBindingExpression));
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T Owner<
            T,
			TSource
        >(
            this T element,
            global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Uno.Toolkit.UI.TabBar> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        return element.Owner(propertyBuilder => propertyBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T TemplateSettings<
        
            T
        >(
            this T element,
            global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings templateSettings
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        // Set resource parent to fix resource resolution
        Uno.Extensions.Markup.ResourceObserver.SetResourceParent(templateSettings, element);
        element.TemplateSettings = templateSettings;
        return element;
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T TemplateSettings<
        
            T
        >(
            this T element,
            global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings>> configureProperty
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        var propertyBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings>.Instance;
        configureProperty(propertyBuilder);
        propertyBuilder.SetBinding(element, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.TemplateSettingsProperty, "TemplateSettings");
        return element;
    }

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T TemplateSettings<
            T,
			TSource
        >(
            this T element,
            global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        return element.TemplateSettings(propertyBuilder => propertyBuilder.Binding(propertyBinding, propertyBindingExpression));
    }

    [System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    [global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
    public static T TemplateSettings<
            T,
			TSource
        >(
            this T element,
            global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null
        )
        where T : global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter
    {
        return element.TemplateSettings(propertyBuilder => propertyBuilder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
    }
}
