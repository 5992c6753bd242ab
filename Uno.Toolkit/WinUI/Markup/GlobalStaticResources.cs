/*
 * Initializes the static resources of four dependency libraries exactly once per process, then
 * marks this library's own registration steps as done. The static constructor records a parse
 * context named for this assembly and runs Initialize, so touching any static member triggers the
 * setup. Initialize goes through the four libraries in three passes: Initialize, then
 * RegisterDefaultStyles, then RegisterResourceDictionariesBySource. The two register methods here
 * only set their flags.
 */
using Uno.Extensions;
using Uno.UI.Xaml;

namespace Uno.Toolkit.WinUI.Markup
{
    /// <summary>
    /// This type is only responsible for loading static resources (of this library). You may safely use either implemented styles or roll your own.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        internal static XamlParseContext __ParseContext_ { get; }

        static GlobalStaticResources()
        {
            // Set only here; later readers see this assembly name.
            __ParseContext_ = new XamlParseContext()
            {
                AssemblyName = "Uno.Toolkit.WinUI.Markup"
            };
            Initialize();
        }

        public static void Initialize()
        {
            if (!_initialized)
            {
                // Setting the flag before the calls makes a re-entrant call return at once instead
                // of recursing.
                _initialized = true;

                // Every library initializes before any registers styles, and all styles register
                // before any dictionary by source.
                global::Uno.Extensions.Markup.GlobalStaticResources.Initialize();
                global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
                global::Uno.UI.GlobalStaticResources.Initialize();
                global::Uno.WinUI.Markup.GlobalStaticResources.Initialize();

                global::Uno.Extensions.Markup.GlobalStaticResources.RegisterDefaultStyles();
                global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
                global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
                global::Uno.WinUI.Markup.GlobalStaticResources.RegisterDefaultStyles();

                global::Uno.Extensions.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
                global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
                global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
                global::Uno.WinUI.Markup.GlobalStaticResources.RegisterResourceDictionariesBySource();
            }
        }
        static bool _initialized = false;

        /// <summary>
        /// No local styles exist, so this only records that the step ran.
        /// </summary>
        public static void RegisterDefaultStyles()
        {
            if (!_stylesRegistered)
            {
                _stylesRegistered = true;
            }
        }
        static bool _stylesRegistered = false;

        public static void RegisterResourceDictionariesBySource()
        {
            if (!_dictionariesRegistered)
            {
                _dictionariesRegistered = true;
            }
        }
        static bool _dictionariesRegistered = false;

        internal static void RegisterResourceDictionariesBySourceLocal()
        {
        }
    }
}
