/*
 * Tracks which top-level view the shell shows and exposes the project's build status. The active
 * route starts from the DEFAULT_VIEW environment variable, and each navigate method updates that
 * route state before asking the navigator for the matching view model.
 */
using PTP3.Models;
using PTP3.Presentation.Common;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PTP3.Presentation;

public partial record ShellModel : LocaleModel
{
    private readonly INavigator _navigator;
    private readonly IState<App.Route> _activeRoute;
    private readonly IState<BuildStatus> _buildStatus;

    /// <summary>
    /// Stays null until a ShellModel is constructed; each new instance replaces it.
    /// </summary>
    public static ShellModel Instance { get; private set; } = null!;

    public IState<App.Route> ActiveRoute => _activeRoute;

    public IState<BuildStatus> BuildStatus => _buildStatus;

    public ShellModel(IServiceProvider services, INavigator navigator, ProjectModel projectModel) : base(services)
    {
        _navigator = navigator;
        // GetEnvironmentVariable returns null when DEFAULT_VIEW is unset, so Route.From must
        // handle null.
        _activeRoute = State<App.Route>.Value(this, () => App.Route.From(Environment.GetEnvironmentVariable("DEFAULT_VIEW")));
        // Shares ProjectModel's state object, so build updates appear here directly.
        _buildStatus = projectModel.BuildStatus;
        Instance = this;
    }

    public async ValueTask NavigateToMain(CancellationToken ct = default)
    {
        // The route changes first, so it stays updated even if navigation fails; ClearBackStack
        // leaves no earlier page to go back to.
        await ActiveRoute.UpdateAsync(_ => App.Route.Main, ct);
        await _navigator.NavigateViewModelAsync<MainViewModel>(this, Qualifiers.ClearBackStack, cancellation: ct);
    }

    public async ValueTask NavigateToBuild(CancellationToken ct = default)
    {
        await ActiveRoute.UpdateAsync(_ => App.Route.Build, ct);
        await _navigator.NavigateViewModelAsync<BuildViewModel>(this, Qualifiers.ClearBackStack, cancellation: ct);
    }
}
