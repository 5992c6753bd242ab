// Stand-in for Uno.Extensions.Navigation (package not served here): navigation in the host, and
// the start that puts the shell in the window and shows the default route.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;

namespace Uno.Extensions;

public static class NavigationHostBuilderExtensions
{
	/// <summary>Registers the views and routes that <paramref name="viewRouteBuilder"/> names, and the navigator.</summary>
	public static IHostBuilder UseNavigation(this IHostBuilder hostBuilder, Action<IViewRegistry, IRouteRegistry>? viewRouteBuilder = null)
		=> hostBuilder.ConfigureServices(services =>
		{
			var registry = new Registry();
			viewRouteBuilder?.Invoke(registry, registry);
			services
				.AddSingleton<IViewRegistry>(registry)
				.AddSingleton<IRouteRegistry>(registry)
				.AddSingleton<INavigator, Navigator>();
		});

	/// <summary>
	/// Builds the host, puts a new <typeparamref name="TShell"/> in the window and activates it,
	/// creates the root route's view model, and shows the default route in the shell's content control
	/// (ending its splash screen).
	/// </summary>
	public static async Task<IHost> NavigateAsync<TShell>(this IApplicationBuilder builder)
		where TShell : Microsoft.UI.Xaml.UIElement, new()
	{
		var host = builder.Build();
		var shell = new TShell();
		builder.Window.Content = shell;
		builder.Window.Activate();
		var navigator = (Navigator)host.Services.GetRequiredService<INavigator>();
		navigator.Region = (shell as IContentControlProvider)?.ContentControl;
		var root = host.Services.GetRequiredService<IRouteRegistry>().Items.FirstOrDefault();
		if (shell is Microsoft.UI.Xaml.FrameworkElement element)
		{
			element.DataContext = navigator.CreateViewModel(root?.View);
		}
		await navigator.ShowDefaultAsync();
		if (navigator.Region is Uno.Toolkit.UI.LoadingView splash)
		{
			// The splash screen shows its content once its source is no longer executing.
			splash.Source = new Loaded();
		}
		return host;
	}

	private sealed class Loaded : Uno.Toolkit.ILoadable
	{
		public bool IsExecuting => false;

		public event EventHandler? IsExecutingChanged { add { } remove { } }
	}
}
