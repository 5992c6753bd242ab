// Stand-in for Uno.Extensions.Navigation (package not served here): what navigates between routes.
namespace Uno.Extensions.Navigation;

public partial interface INavigator
{
	/// <summary>Shows the route whose view model is <paramref name="viewModel"/>.</summary>
	Task NavigateViewModelAsync(object sender, Type viewModel, string qualifier = Qualifiers.None, object? data = null, CancellationToken cancellation = default);
}

public static class NavigatorExtensions
{
	public static Task NavigateViewModelAsync<TViewModel>(this INavigator navigator, object sender, string qualifier = Qualifiers.None, object? data = null, CancellationToken cancellation = default)
		=> navigator.NavigateViewModelAsync(sender, typeof(TViewModel), qualifier, data, cancellation);
}

/// <summary>How a navigation treats the back stack. This stand-in keeps none: every navigation clears it.</summary>
public static class Qualifiers
{
	public const string None = "";
	public const string ClearBackStack = "-/";
}
