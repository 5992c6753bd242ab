// Stand-in for Uno.Extensions.Reactive's configuration and UI module initializer (MVUX, not served
// here), which the program's generated module initializers call when it loads. This stand-in has
// no hot reload of models, and its bindables find the UI thread themselves, so there is nothing to
// set up.
namespace Uno.Extensions.Reactive.Config
{
    [Flags]
    public enum HotReloadSupport
    {
        None = 0,
        ViewModels = 1,
    }

    public static class FeedConfiguration
    {
        public static HotReloadSupport EffectiveHotReload => HotReloadSupport.None;
    }

    public static class ModuleFeedConfiguration
    {
        public static void ConfigureHotReload(string module, bool reset)
        {
        }
    }
}

namespace Uno.Extensions.Reactive.UI
{
    public static class ModuleInitializer
    {
        public static void Initialize()
        {
        }
    }
}
