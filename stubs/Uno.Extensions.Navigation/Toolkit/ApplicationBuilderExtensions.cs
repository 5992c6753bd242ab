// Stand-in for Uno.Extensions.Navigation.Toolkit (package not served here): navigation of the
// toolkit's controls (TabBar, NavigationView). The program's navigation goes through the shell's
// content control only, so there is nothing to add.
using Uno.Extensions.Hosting;

namespace Uno.Extensions.Navigation.Toolkit;

public static class ApplicationBuilderExtensions
{
	public static IApplicationBuilder UseToolkitNavigation(this IApplicationBuilder builder) => builder;
}
