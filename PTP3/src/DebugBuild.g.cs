using System;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using PTP3.Models;
using PTP3.Presentation;
using PTP3.Presentation.Common;
using PTP3.Services;
using Uno.Extensions;
using Uno.Extensions.Hosting;
using Uno.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Storage;
using Uno.Toolkit.UI;
using Uno.UI;
using Windows.UI;
using Windows.UI.Core;

namespace PTP3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static class __MarkupModuleInitializer
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void Initialize()
        {
            bool forceModuleLoadFromXamlGeneratedMain = false;
            global::Uno.Extensions.Markup.Internals.ModuleConfiguration.Configure("PTP3", forceModuleLoadFromXamlGeneratedMain);
        }
    }
}
namespace PTP3
{
    internal partial class Program
    {
        public Program()
        {
        }
    }
}
namespace PTP3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenerator_2", "2")]
    [global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PTP3.App.Route))]
    public sealed class BindableRouteViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.App.Route>
    {
        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _value;
        public BindableRouteViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::PTP3.App.Route> property) : base(property, default)
        {
            _value = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>("Value", (global::PTP3.App.Route route) => route?.Value, (route, value) => (route ?? CreateDefault()) with { Value = value }));
        }
        private static global::PTP3.App.Route CreateDefault() => new global::PTP3.App.Route(default);
        public string Value
        {
            get => _value.GetValue();
            set => _value.SetValue(value);
        }
    }
}
namespace PTP3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BindableViewModelMappingGenerator", "1")]
    public static class ReactiveViewModelMappings
    {
        private const global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes Types =
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties |
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors;
        public static readonly global::System.Collections.Generic.IDictionary<global::System.Type, global::System.Type> ViewModelMappings;
        private static void AddMapping(global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type> dict, global::System.Type key, [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute(Types)] global::System.Type value) => dict.Add(key, value);
        static ReactiveViewModelMappings()
        {
            var dict = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type>();
            AddMapping(dict, typeof(global::PTP3.Presentation.BuildModel), typeof(global::PTP3.Presentation.BuildViewModel));
            AddMapping(dict, typeof(global::PTP3.Presentation.MainModel), typeof(global::PTP3.Presentation.MainViewModel));
            AddMapping(dict, typeof(global::PTP3.Presentation.ShellModel), typeof(global::PTP3.Presentation.ShellViewModel));
            AddMapping(dict, typeof(global::PTP3.Presentation.Common.LocaleModel), typeof(global::PTP3.Presentation.Common.LocaleViewModel));
            AddMapping(dict, typeof(global::PTP3.Presentation.Common.ProjectModel), typeof(global::PTP3.Presentation.Common.ProjectViewModel));
            ViewModelMappings = dict;
        }
    }
}
namespace PTP3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("HotReloadModuleInitializerGenerator", "1")]
    static class __ReactiveHotReloadModuleInitializer
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void Initialize()
        {
            bool reset = false;
            global::Uno.Extensions.Reactive.Config.ModuleFeedConfiguration.ConfigureHotReload("PTP3", reset);
        }
    }
}
namespace PTP3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("UIModuleInitializerGenerator", "1")]
    static class __ReactiveUIModuleInitializer
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void Initialize()
        {
            global::Uno.Extensions.Reactive.UI.ModuleInitializer.Initialize();
        }
    }
}
namespace PTP3
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WindowExtensions
    {
        public static void SetWindowIcon(this global::Microsoft.UI.Xaml.Window window)
        {
            // Default implementation is empty
        }
    }
}
