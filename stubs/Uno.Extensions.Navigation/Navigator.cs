// Stand-in for Uno.Extensions.Navigation (package not served here): the navigator of the app's
// one content region. Navigating to a route creates its view model (its constructor's parameters
// from the services) and its view, sets the view's DataContext and shows it in the region; the
// view model it replaces is disposed.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Navigation;

internal sealed class Navigator(IServiceProvider services, IRouteRegistry routes) : INavigator
{
	private object? _viewModel;

	/// <summary>Where views are shown (the Shell's content control); without one only view models are made.</summary>
	public ContentControl? Region { get; set; }

	public IEnumerable<RouteMap> AllRoutes => routes.Items.SelectMany(Flatten);

	public Task NavigateViewModelAsync(object sender, Type viewModel, string qualifier = Qualifiers.None, object? data = null, CancellationToken cancellation = default)
	{
		cancellation.ThrowIfCancellationRequested();
		var route = AllRoutes.FirstOrDefault(r => r.View?.ViewModel == viewModel)
			?? throw new InvalidOperationException($"No route shows {viewModel.Name}");
		return ShowAsync(route);
	}

	/// <summary>Shows the default route nested in the root route, or its first one.</summary>
	public Task ShowDefaultAsync()
	{
		var nested = routes.Items.SelectMany(r => r.Nested ?? []).ToArray();
		var route = nested.FirstOrDefault(r => r.IsDefault) ?? nested.FirstOrDefault();
		return route is null ? Task.CompletedTask : ShowAsync(route);
	}

	public object? CreateViewModel(ViewMap? map)
		=> map?.ViewModel is { } type ? ActivatorUtilities.CreateInstance(services, type) : null;

	private async Task ShowAsync(RouteMap route)
	{
		var viewModel = CreateViewModel(route.View);
		if (Region is not null && route.View?.View is { } viewType)
		{
			var view = (FrameworkElement)Activator.CreateInstance(viewType)!;
			view.DataContext = viewModel;
			Region.Content = view;
		}
		if (Interlocked.Exchange(ref _viewModel, viewModel) is IAsyncDisposable replaced)
		{
			await replaced.DisposeAsync();
		}
	}

	private static IEnumerable<RouteMap> Flatten(RouteMap route) => [route, .. (route.Nested ?? []).SelectMany(Flatten)];
}
