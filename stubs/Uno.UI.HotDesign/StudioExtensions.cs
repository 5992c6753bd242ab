// Stand-in for Uno.UI.HotDesign (package not served here): UseStudio attaches Uno's design tool to
// a window in debug builds. The tool is not here, so the window is left as it is.
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign;

public static class StudioExtensions
{
	public static Window UseStudio(this Window window) => window;
}
