// Stand-in for Uno.Extensions.Configuration (package not served here): UseConfiguration reads
// appsettings.json beside the program into the host's configuration, and each IOptions<T> is bound
// from the configuration section named after T (AppConfig from "AppConfig").
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;

namespace Uno.Extensions;

public static class ConfigurationHostBuilderExtensions
{
	public static IHostBuilder UseConfiguration(this IHostBuilder hostBuilder)
		=> hostBuilder
			.ConfigureAppConfiguration((_, config) => config.AddJsonFile(Path.Combine(AppContext.BaseDirectory, "appsettings.json"), optional: true))
			.ConfigureServices(services => services
				.AddOptions()
				.AddSingleton(typeof(IConfigureOptions<>), typeof(SectionOptions<>)));

	private sealed class SectionOptions<T>(IConfiguration configuration) : IConfigureOptions<T> where T : class
	{
		public void Configure(T options) => configuration.GetSection(typeof(T).Name).Bind(options);
	}
}
