/*
 * Builds a host with the app's own route registration, then drives ShellModel's navigate methods
 * and checks which view model the navigator holds and which route is active. Replacing a page must
 * detach the old page's model from the shared ProjectModel. Two further tests cover the starting
 * route from the DEFAULT_VIEW environment variable and App.Route.From, which maps a name to a
 * route and null to Main.
 */
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using PTP3.Presentation;
using PTP3.Presentation.Common;
using PTP3.Services;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PTP3.Tests;

/// <summary>The Shell's sidebar navigation through the program's own route map and navigator.</summary>
public sealed class NavigationTests
{
    [Fact]
    public async Task NavigatingSetsTheActiveRouteAndShowsTheRoutesViewModelReplacingTheLastOne()
    {
        // RegisterRoutes is private and static, so reflection turns it into the delegate that
        // UseNavigation takes.
        var routes = typeof(App).GetMethod("RegisterRoutes", BindingFlags.NonPublic | BindingFlags.Static)!
            .CreateDelegate<Action<IViewRegistry, IRouteRegistry>>();
        using var host = Host.CreateDefaultBuilder()
            .UseConfiguration()
            .UseNavigation(routes)
            .ConfigureServices(services => services
                .AddSingleton<ProjectModel>()
                .AddSingleton<ThumbnailService>()
                .AddSingleton<KrpanoService>()
                .AddSingleton<SkiaFallbackHandler>())
            .Build();
        var navigator = host.Services.GetRequiredService<INavigator>();
        // The view model of the route the navigator shows last.
        var shown = navigator.GetType().GetField("_viewModel", BindingFlags.NonPublic | BindingFlags.Instance)!;
        // Created from the host's services, so it shares the singleton ProjectModel read on the
        // next line.
        var shell = ActivatorUtilities.CreateInstance<ShellModel>(host.Services);
        var project = host.Services.GetRequiredService<ProjectModel>();

        await shell.NavigateToBuild();
        var firstBuild = Assert.IsType<BuildViewModel>(shown.GetValue(navigator));
        Assert.Equal(App.Route.Build, await shell.ActiveRoute.Value());

        await shell.NavigateToMain();
        Assert.IsType<MainViewModel>(shown.GetValue(navigator));
        Assert.Equal(App.Route.Main, await shell.ActiveRoute.Value());

        await shell.NavigateToBuild();
        var secondBuild = Assert.IsType<BuildViewModel>(shown.GetValue(navigator));
        // Changing the output path after the second Build navigation shows which Build model still
        // follows the project.
        await project.OutputPath.UpdateAsync(_ => "/tmp/out");

        // The replaced Build page's model stopped following the project: only the shown one does.
        Assert.Equal("/tmp/out", await secondBuild.Model.OutputPath.Value());
        Assert.Equal(string.Empty, await firstBuild.Model.OutputPath.Value());
    }

    [Fact]
    public async Task TheActiveRouteStartsAtTheDefaultView()
    {
        // DEFAULT_VIEW is process-wide; the finally block clears it again even when the assert
        // fails.
        Environment.SetEnvironmentVariable("DEFAULT_VIEW", "Build");
        try
        {
            var services = new ServiceCollection()
                .AddSingleton<ThumbnailService>()
                .AddSingleton<KrpanoService>()
                .AddSingleton<SkiaFallbackHandler>()
                .BuildServiceProvider();
            var shell = new ShellModel(services, null!, new ProjectModel(services));
            Assert.Equal(App.Route.Build, await shell.ActiveRoute.Value());
        }
        finally
        {
            Environment.SetEnvironmentVariable("DEFAULT_VIEW", null);
        }
    }

    [Theory]
    [InlineData("Build", "Build")]
    [InlineData(null, "Main")]
    public void DefaultViewNamesTheRouteOrFallsBackToMain(string? value, string route)
        => Assert.Equal(route, App.Route.From(value!).Value);
}
