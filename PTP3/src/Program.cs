/*
 * Starts the program: the Uno host runs App on the X11 backend.
 */
using Uno.UI.Hosting;

namespace PTP3;

internal partial class Program
{
	public static void Main(string[] args)
		=> UnoPlatformHostBuilder.Create().App(() => new App()).UseX11().Build().Run();
}
