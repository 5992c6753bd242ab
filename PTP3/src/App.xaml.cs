using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
using PTP3.Presentation;
using PTP3.Presentation.Common;
using PTP3.Services;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Toolkit;
using Uno.Material;
using Uno.Resizetizer;

namespace PTP3;

public partial class App : Application
{
	public App()
	{
		InitializeComponent();
	}

	protected Window? MainWindow { get; private set; }
    internal IHost? Host { get; private set; }
	public static Microsoft.UI.Xaml.Window? CurrentWindow { get; private set; }
	public static Func<Task<bool>>? ConfirmCloseAsync { get; set; }

	protected async override void OnLaunched(LaunchActivatedEventArgs args)
	{
		var builder = this.CreateBuilder(args)
			// Add navigation support for toolkit controls such as TabBar and NavigationView
			.UseToolkitNavigation()
			.Configure(host => host
#if DEBUG
				.UseEnvironment(Environments.Development)
#endif
				.UseConfiguration()
				.UseLogging(configure: (context, logBuilder) =>
				{
					logBuilder
						.SetMinimumLevel(LogLevel.Information)
						.XamlLogLevel(LogLevel.Warning);
				})
				.ConfigureServices((context, services) => services
					.AddSingleton(CurrentWindow!)
					.AddSingleton<ProjectModel>()
					.AddSingleton<ThumbnailService>()
					.AddSingleton<KrpanoService>()
					.AddSingleton<SkiaFallbackHandler>()
					.AddSingleton<PreviewService>()
				)
				// Route & Route maps
				.UseNavigation(RegisterRoutes)
			);

		MainWindow = builder.Window;
		CurrentWindow = MainWindow;

#if DEBUG
		MainWindow.UseStudio();
#endif

		MainWindow.AppWindow.Closing += OnAppWindowClosing;

		MainWindow.ExtendsContentIntoTitleBar = true;

		// Ensure the client area is tall enough to keep the title readable with custom buttons
		MainWindow.AppWindow.TitleBar.PreferredHeightOption = TitleBarHeightOption.Tall;

		// Set the initial window title
		MainWindow.Title = "PTP3";

		Host = await builder.NavigateAsync<Shell>();
	}

	async Task RunCloseConfirmationAsync()
	{
		try
		{
			if (await ConfirmCloseAsync!())
			{
				// Already confirmed: do not ask again when the window closes.
				ConfirmCloseAsync = null;
				if (CurrentWindow != MainWindow)
				{
					CurrentWindow?.Close();
				}
				MainWindow?.Close();
			}
		}
		catch (Exception ex)
		{
			await AppDialogs.ShowError(MainWindow!.Content!.XamlRoot!, "Main_Error_Title", ex.Message);
		}
	}

	private static void RegisterRoutes(IViewRegistry views, IRouteRegistry routes)
	{
		views.Register(
			new ViewMap(ViewModel: typeof(ShellModel)),
			new ViewMap<MainPage, MainViewModel>(),
			new ViewMap<BuildPage, BuildViewModel>()
		);

		var defaultView = Route.From(Environment.GetEnvironmentVariable("DEFAULT_VIEW"));

		routes.Register(
			new RouteMap("", View: views.FindByViewModel<ShellModel>(), Nested:
			[
				new RouteMap(Route.Main, View: views.FindByViewModel<MainViewModel>(), IsDefault: defaultView == Route.Main),
				new RouteMap(Route.Build, View: views.FindByViewModel<BuildViewModel>(), IsDefault: defaultView == Route.Build),
			]));
	}
}
