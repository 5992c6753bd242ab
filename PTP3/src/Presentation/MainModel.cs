/*
 * Presents the main screen's view of a project. Its state and feeds come straight from the
 * injected ProjectModel, and project actions are forwarded to it. Its only state of its own is a
 * title fixed at construction.
 */
using Microsoft.Extensions.Options;
using PTP3.Models;
using PTP3.Presentation.Common;

namespace PTP3.Presentation;

public partial record MainModel : LocaleModel
{
    private readonly ProjectModel _projectModel;

    public ProjectModel ProjectModel => _projectModel;
    public IState<Project> Project => ProjectModel.Project;
    public IListFeed<Panorama> Panoramas => ProjectModel.Panoramas;
    public IState<bool> IsModified => ProjectModel.IsModified;
    public IState<BuildStatus> BuildStatus => ProjectModel.BuildStatus;
    public IFeed<bool> IsIdle => ProjectModel.IsIdle;

    public MainModel(
        IServiceProvider services,
        IOptions<AppConfig> appInfo,
        ProjectModel projectModel
    )
        : base(services)
    {
        _projectModel = projectModel;

        _title = "Main";
        // Each step reads Title, which returns _title as set by the step before, giving "Main -
        // <localized name> - <environment>". A null appInfo or Value leaves a trailing " - ".
        _title = Title + $" - {LocaleModel.CurrentLocalizer["ApplicationName"]}";
        _title = Title + " - " + appInfo?.Value?.Environment;
    }

    private readonly string _title;

    public string Title => _title;
    #region Methods

    /// <summary>
    /// These are pure pass-throughs: cancellation and results come from ProjectModel.
    /// </summary>
    public ValueTask SetProject(Project project, CancellationToken ct = default)
        => ProjectModel.SetProject(project, ct);

    public ValueTask ClearProject(CancellationToken ct = default)
        => ProjectModel.ClearProject(ct);

    public ValueTask SaveProjectAs(string newFilePath, CancellationToken ct = default)
        => ProjectModel.SaveProjectAs(newFilePath, ct);

    public ValueTask AddPanoramas(string[] filePaths, CancellationToken ct = default)
        => ProjectModel.AddPanoramas(filePaths, ct);

    #endregion
}
