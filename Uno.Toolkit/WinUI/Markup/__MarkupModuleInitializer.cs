using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace Uno.Toolkit.WinUI.Markup
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    static class __MarkupModuleInitializer
    {
        [ModuleInitializer]
        public static void Initialize()
        {
            var ignored = false;
            #if __IOS__ || __ANDROID__
            ignored = true;
            #endif

            global::Uno.Extensions.Markup.Internals.ModuleConfiguration.Configure("Uno.Toolkit.WinUI.Markup", ignored);
        }
    }
}
