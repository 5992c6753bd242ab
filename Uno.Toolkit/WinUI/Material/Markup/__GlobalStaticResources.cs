#if __WASM__
using System.Diagnostics.CodeAnalysis;
#endif
#if __WASM__
using System.Runtime.InteropServices.JavaScript;
using System.Runtime.Versioning;
#endif
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Extensibility;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Internal;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.WinUI.Material.Markup
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal static class __MarkupModuleInitializer
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        public static void Initialize()
        {
#pragma warning disable 0618
            Uno.Extensions.Markup.Internals.ModuleConfiguration.Configure("Uno.Toolkit.WinUI.Material.Markup", false);
#pragma warning restore 0618
        }
    }
}
namespace Uno.Toolkit.WinUI.Material.Markup
{
    /// <summary>
    /// Provides initialization of this library. 
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
        private static bool _initialized = false;
        private static bool _stylesRegistered = false;
        private static bool _dictionariesRegistered = false;

        internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

        static GlobalStaticResources()
        {
            __ParseContext_ = new Uno.UI.Xaml.XamlParseContext() {
                AssemblyName = "Uno.Toolkit.WinUI.Material.Markup"
            };

            Initialize();
        }

        /// <summary>
        /// Initializes the static resources of this assembly.
        /// </summary>
        public static void Initialize()
        {
            if (!_initialized)
            {
                _initialized = true;

                global::Uno.Extensions.Markup.GlobalStaticResources.Initialize();

                global::Uno.Material.WinUI.GlobalStaticResources.Initialize();

                global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();

                global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();

                global::Uno.Toolkit.WinUI.Markup.GlobalStaticResources.Initialize();

                global::Uno.Toolkit.UI.Material.GlobalStaticResources.Initialize();

                global::Uno.UI.GlobalStaticResources.Initialize();

                global::Uno.UI.Lottie.GlobalStaticResources.Initialize();


                global::Uno.WinUI.Markup.GlobalStaticResources.Initialize();

                global::Uno.Extensions.Markup.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Material.WinUI.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Toolkit.WinUI.Markup.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Toolkit.UI.Material.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();


                global::Uno.WinUI.Markup.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Extensions.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.Material.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.Toolkit.WinUI.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.Toolkit.UI.Material.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();

                global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();


                global::Uno.WinUI.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();


            }

        }

        /// <summary>
        /// Registers resources, styles or themes defined in this assembly with the current resource context.
        /// </summary>
        public static void RegisterDefaultStyles()
        {
            if (!_stylesRegistered)
            {
                _stylesRegistered = true;
            }
        }

        /// <summary>
        /// Registers resources defined in an external assembly, by assembly and merge index.
        /// </summary>
        public static void RegisterResourceDictionariesBySource()
        {
            if (!_dictionariesRegistered)
            {
                _dictionariesRegistered = true;
            }
        }
        internal static void RegisterResourceDictionariesBySourceLocal()
        {
        }
    }
}
