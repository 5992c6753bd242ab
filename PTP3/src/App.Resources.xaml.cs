/*
 * Sets up the application's resources at startup. It registers a Lottie provider, resource lookup
 * assemblies and the default language, then merges the Fluent control resources and a Material
 * toolkit theme with Roboto font overrides. It adds padding values and styles for menus, a dark
 * text box, toolbar buttons and a scroll bar, each built on first use by a
 * WeakResourceInitializer. The static Build_ methods supply those styles' control templates.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace PTP3
{
    public partial class App : Application
    {
        /// <summary>
        /// The padding keys are stored before the flyout item styles because those styles resolve
        /// them by key when they are built. PlainMenuFlyoutItemStyle bases itself on
        /// NoIconMenuFlyoutItemStyle, which is looked up the same way. The fontOverrides dictionary
        /// is completed before it is handed to the theme.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        private void InitializeComponent()
        {
            var that = this;

            global::Uno.Foundation.Extensibility.ApiExtensibility.Register(typeof(global::Microsoft.UI.Xaml.Controls.ILottieVisualSourceProvider), o => new global::Uno.UI.Lottie.LottieVisualSourceProvider(o));
            global::Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage = "en";
            global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(this.GetType().Assembly);
            global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(global::System.Reflection.Assembly.Load("Uno.UI"));
            GlobalStaticResources.Initialize();
            GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
            global::Uno.UI.DataBinding.BindableMetadata.Provider = new BindableMetadataProvider();
            this.Resources.MergedDictionaries.Add(new global::Microsoft.UI.Xaml.Controls.XamlControlsResources());
            var fontOverrides = new global::Microsoft.UI.Xaml.ResourceDictionary()
            {
                IsParsing = true,
                [@"MaterialLightFontFamily"] = (object)new global::Microsoft.UI.Xaml.Media.FontFamily(@"ms-appx:///Uno.Fonts.Roboto/Fonts/Roboto-Light.ttf#Roboto"),
                [@"MaterialMediumFontFamily"] = (object)new global::Microsoft.UI.Xaml.Media.FontFamily(@"ms-appx:///Uno.Fonts.Roboto/Fonts/Roboto-Medium.ttf#Roboto"),
                [@"MaterialRegularFontFamily"] = (object)new global::Microsoft.UI.Xaml.Media.FontFamily(@"ms-appx:///Uno.Fonts.Roboto/Fonts/Roboto-Regular.ttf#Roboto")
            };
            fontOverrides.CreationComplete();
            this.Resources.MergedDictionaries.Add(new global::Uno.Toolkit.UI.Material.MaterialToolkitTheme() {
                ColorOverrideSource = @"ms-appx:///Styles/ColorPaletteOverride.xaml",
                FontOverrideDictionary = fontOverrides
            });
            this.Resources[@"MenuFlyoutItemPadding"] =
            new global::Microsoft.UI.Xaml.Thickness(12d, 10d, 12d, 10d);
            this.Resources[@"NoIconMenuFlyoutItemPadding"] =
            new global::Microsoft.UI.Xaml.Thickness(36d, 10d, 12d, 10d);
            this.Resources[typeof(global::Microsoft.UI.Xaml.Controls.MenuBar)] =
            new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuBar) };
                styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0) });
                styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0) });
                styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top });
                return styleInst;
            });
        this.Resources[typeof(global::Microsoft.UI.Xaml.Controls.MenuBarItem)] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuBarItem) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, Value = new global::Microsoft.UI.Xaml.CornerRadius(4) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = true });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
        this.Resources[typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter)] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)49, (byte)49, (byte)49)) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0, -8, 0, 0) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = (object)0d });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ4_StyΞ3_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
        this.Resources[typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)241, (byte)241, (byte)241)) });
            var __Setter_0 = new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty };
            that._component_0 = __Setter_0;
            __Setter_0.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MenuFlyoutItemPadding", typeof(object), GlobalStaticResources.__ParseContext_);
            styleInst.Setters.Add(__Setter_0);
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value = (object)12d });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ5_StyΞ3_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
        this.Resources[@"NoIconMenuFlyoutItemStyle"] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)241, (byte)241, (byte)241)) });
            var __Setter_0 = new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty };
            that._component_1 = __Setter_0;
            __Setter_0.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NoIconMenuFlyoutItemPadding", typeof(object), GlobalStaticResources.__ParseContext_);
            styleInst.Setters.Add(__Setter_0);
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value = (object)12d });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ6_StyΞ3_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
        this.Resources[@"PlainMenuFlyoutItemStyle"] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem) };
            var __Setter_0 = new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty };
            that._component_2 = __Setter_0;
            __Setter_0.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MenuFlyoutItemPadding", typeof(object), GlobalStaticResources.__ParseContext_);
            styleInst.Setters.Add(__Setter_0);
            that._component_3 = styleInst;
            styleInst.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NoIconMenuFlyoutItemStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.__ParseContext_);
            return styleInst;
        });
        this.Resources[typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator)] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ8_StyΞ0_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
        this.Resources[@"DarkTextBoxStyle"] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)25, (byte)25, (byte)25)) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)255, (byte)255, (byte)255)) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = (object)global::Microsoft.UI.Text.FontWeights.Normal });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(5, 1, 5, 1) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = (object)0d });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ9_StyΞ6_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
        this.Resources[@"ToolbarIconButtonStyle"] =
        new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
        {
            var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button) };
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4, 3, 4, 3) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = (object)0d });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, Value = (object)0d });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, Value = new global::Microsoft.UI.Xaml.CornerRadius(4) });
            styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
            global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ10_StyΞ6_Set_ValΞ0_ConTem)
 });
            return styleInst;
        });
            this.Resources[@"AlwaysVisibleScrollBarStyle"] =
            new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                var styleInst = new Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar) };
                styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 12d });
                styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent) });
                styleInst.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
                global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTem)
     });
                return styleInst;
            });
            global::Uno.UI.FeatureConfiguration.Font.SymbolsFont = "ms-appx:///Uno.Fonts.Fluent/Fonts/uno-fluentui-assets.ttf";
            this.Bindings = new App_Bindings(this);
        }

        /// <summary>
        /// Each Build_ method creates a new builder for one style's template and passes __owner and
        /// __settings unchanged to its Build method. This one is for MenuBarItem.
        /// </summary>
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ4_StyΞ3_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ4_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }
        /// <summary>
        /// Template for the default MenuFlyoutItem style.
        /// </summary>
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ5_StyΞ3_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ5_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }
        /// <summary>
        /// Template for NoIconMenuFlyoutItemStyle.
        /// </summary>
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ6_StyΞ3_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ6_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ8_StyΞ0_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ8_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }
        /// <summary>
        /// Template for DarkTextBoxStyle.
        /// </summary>
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ9_StyΞ6_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ9_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }
        /// <summary>
        /// Template for ToolbarIconButtonStyle.
        /// </summary>
        private static Microsoft.UI.Xaml.UIElement Build_App_ResΞ0_ResDicΞ10_StyΞ6_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
        {
            return new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ10_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
        }


    }
}
