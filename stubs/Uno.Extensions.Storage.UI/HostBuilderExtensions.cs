// Stand-in for Uno.Extensions.Storage.UI (package not served here): UseStorage, which the hosting
// of Uno.Extensions.Hosting.WinUI calls while it builds the host. The program reads no storage
// service, so it only hands the caller's service registrations on.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Uno.Extensions;

public static class HostBuilderExtensions
{
	public static IHostBuilder UseStorage(this IHostBuilder hostBuilder, Action<HostBuilderContext, IServiceCollection>? configure = null)
		=> configure is null ? hostBuilder : hostBuilder.ConfigureServices(configure);
}
