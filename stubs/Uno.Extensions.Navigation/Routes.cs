// Stand-in for Uno.Extensions.Navigation (package not served here): the views with their view
// models, and the routes that show them.
namespace Uno.Extensions.Navigation;

public record ViewMap(Type? View = null, Type? ViewModel = null);

public record ViewMap<TView, TViewModel>() : ViewMap(typeof(TView), typeof(TViewModel));

/// <summary>A route: its path, what it shows, and the routes shown inside it.</summary>
public record RouteMap(string Path, ViewMap? View = null, bool IsDefault = false, RouteMap[]? Nested = null);

public interface IViewRegistry
{
	IReadOnlyList<ViewMap> Items { get; }

	IViewRegistry Register(params ViewMap[] items);
}

public interface IRouteRegistry
{
	IReadOnlyList<RouteMap> Items { get; }

	IRouteRegistry Register(params RouteMap[] items);
}

public static class RegistryExtensions
{
	public static ViewMap? FindByViewModel<TViewModel>(this IViewRegistry views)
		=> views.Items.FirstOrDefault(v => v.ViewModel == typeof(TViewModel));
}

internal sealed class Registry : IViewRegistry, IRouteRegistry
{
	private readonly List<ViewMap> _views = [];
	private readonly List<RouteMap> _routes = [];

	IReadOnlyList<ViewMap> IViewRegistry.Items => _views;

	IReadOnlyList<RouteMap> IRouteRegistry.Items => _routes;

	public IViewRegistry Register(params ViewMap[] items)
	{
		_views.AddRange(items);
		return this;
	}

	public IRouteRegistry Register(params RouteMap[] items)
	{
		_routes.AddRange(items);
		return this;
	}
}
