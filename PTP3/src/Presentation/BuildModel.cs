/*
 * Presents a project's build settings to the UI: the output folder, its validation status and
 * message, the chosen build target and a short-lived auto-saved flag. BuildModel keeps its own
 * OutputPath state and mirrors it both ways with ProjectModel.OutputPath. A Project subscription
 * resets or reseeds that path when the loaded project file changes. Path edits are written into
 * the Project record, saved, and pushed to ProjectModel.Project, with equality checks on each side
 * so the mirrors settle instead of looping. OutputStatus and the feeds built from it recompute,
 * checking the file system, whenever the path or BuildStatus changes.
 */
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PTP3.Helpers;
using PTP3.Models;
using PTP3.Presentation.Common;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;

namespace PTP3.Presentation;

[ReactiveBindable]
[CreateNewOnMetadataUpdate]
public partial record BuildModel : LocaleModel, IModel<BuildViewModel>
{
    private readonly ProjectModel _projectModel;
    public ProjectModel ProjectModel => _projectModel;
    public IState<Project> Project => ProjectModel.Project;
    public IState<BuildStatus> BuildStatus => ProjectModel.BuildStatus;
    public IFeed<bool> IsIdle => ProjectModel.IsIdle;

    /// <summary>
    /// Editable copy of the output folder bound to the view; it starts empty and is filled by the
    /// seeding task or the subscriptions below.
    /// </summary>
    public IState<string> OutputPath { get; private set; }
    public IFeed<OutputPathStatus> OutputStatus { get; private set; }
    public IFeed<bool> OutputStatusIsWarning { get; private set; }
    public IFeed<string> OutputStatusMessage { get; private set; }

    public IState<bool> AutoSaved { get; }
    public IState<BuildTarget> SelectedTarget { get; }
    private readonly ILogger<BuildModel> _logger;
    public string Title { get; }

    public BuildModel(
        IServiceProvider services,
        IOptions<AppConfig> appInfo,
        ProjectModel projectModel,
        ILogger<BuildModel> logger) : base(services)
    {
        _logger = logger;
        _projectModel = projectModel;

        // Raised only by ShowAutoSaved, after SetOutputPath has saved the project.
        AutoSaved = State<bool>.Value(this, () => false);

        OutputPath = State<string>.Value(this, () => string.Empty);
        // Seed OutputPath from the persisted value once, off the init thread.
        _ = Task.Run(async () =>
        {
            try
            {
                string persisted = await ProjectModel.OutputPath.Value();
                if (!string.IsNullOrEmpty(persisted))
                {
                    await OutputPath.UpdateAsync(_ => persisted);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to seed OutputPath from ProjectModel");
            }
        });

        // BuildStatus is combined only so the folder is rechecked after a build changes its
        // contents; its value is unused. The checks run in order, so a blank path is Empty before
        // any file system call, and an existing folder holding one file gives NotEmpty rather than
        // Valid.
        OutputStatus = Feed.Combine(OutputPath, BuildStatus).Select(combined =>
        {
            string path = combined.Item1;
            if (string.IsNullOrWhiteSpace(path))
            {
                return OutputPathStatus.Empty;
            }

            string fullPath = Path.GetFullPath(path);
            if (Path.GetPathRoot(fullPath) == fullPath)
            {
                // Root drive path, e.g. "C:\"
                return OutputPathStatus.IsRoot;
            }

            if (!Directory.Exists(fullPath))
            {
                return OutputPathStatus.Missing;
            }

            if (Directory.EnumerateFileSystemEntries(fullPath).Any())
            {
                return OutputPathStatus.NotEmpty;
            }

            return OutputPathStatus.Valid;
        });

        // IsRoot is not a warning here, although it still gets a message below; Empty and Valid
        // get an empty message.
        OutputStatusIsWarning = OutputStatus.Select(s => s is OutputPathStatus.NotEmpty or OutputPathStatus.Missing);

        OutputStatusMessage = Feed.Combine(OutputStatus, Locale).Select(combined => combined.Item1 switch
        {
            OutputPathStatus.IsRoot => LocaleModel.Localize("Project_Build_OutputPath_IsRoot"),
            OutputPathStatus.Missing => LocaleModel.Localize("Project_Build_OutputPath_Missing"),
            OutputPathStatus.NotEmpty => LocaleModel.Localize("Project_Build_OutputPath_NotEmpty"),
            _ => string.Empty,
        });

        // Pulls outside changes of the shared path into the local state; skipping equal values
        // stops the OutputPath handler below from firing for nothing.
        ProjectModel.OutputPath.ForEachAsync(async (path, ct) =>
        {
            string currentPath = await OutputPath.Value(ct);
            if (path != currentPath)
            {
                await OutputPath.UpdateAsync(_ => path, ct);
            }
        });

        Project.ForEachAsync(async (p, ct) =>
        {
            if (p is null)
            {
                // Clear OutputPath so switching projects doesn't
                // leave the previous project's folder behind.
                ProjectModel.LoadedProjectFilePath = string.Empty;
                await OutputPath.UpdateAsync(_ => string.Empty, ct);
            }
            else
            {
                string projectPathAtLoad = p.ProjectFilePath;
                // Same project as the last one we synced: only the in-memory object is new
                // (freshly deserialized, or a result of our own edits like auto-save),
                // not a different project. Skipping the sync avoids clobbering any
                // unsaved OutputPath the user is editing.
                if (string.IsNullOrEmpty(projectPathAtLoad) ||
                    projectPathAtLoad == ProjectModel.LoadedProjectFilePath)
                {
                    return;
                }

                // Recorded before updating the path so later emissions of the same project take
                // the early return above.
                ProjectModel.LoadedProjectFilePath = projectPathAtLoad;

                // With no stored path, the default is an "output" folder beside the project file,
                // so a project at /work/demo.ptp gets /work/output.
                string outputPath = string.IsNullOrEmpty(p.OutputPath)
                    ? Path.Combine(Path.GetDirectoryName(projectPathAtLoad)!, "output")
                    : p.OutputPath;
                await OutputPath.UpdateAsync(_ => outputPath, ct);
            }
        });

        // Pushes local edits to ProjectModel, then saves them into the project. An empty path
        // reaches ProjectModel but is never written into the project file.
        OutputPath.ForEachAsync(async (path, ct) =>
        {
            string projectPath = await ProjectModel.OutputPath.Value(ct);
            if (path != projectPath)
            {
                await ProjectModel.OutputPath.UpdateAsync(_ => path, ct);
            }

            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            Project? p = await Project.Value(ct);
            // A path equal to the project's means it already came from the project or from
            // SetOutputPath, so there is nothing to save.
            if (p is null || path == p.OutputPath)
            {
                return;
            }

            Project updated = p with { OutputPath = path };
            await updated.Save(ct);
            await ProjectModel.Project.UpdateAsync(_ => updated, ct);
        });

        // Web is the target until SelectTarget changes it.
        SelectedTarget = State<BuildTarget>.Value(this, () => BuildTarget.Web);

        // Produces "Main - <application name> - <environment>"; a missing config leaves the last
        // segment blank.
        Title = "Main";

        Title += $" - {LocaleModel.CurrentLocalizer["ApplicationName"]}";

        Title = $"{Title} - {appInfo?.Value?.Environment}";
    }

    /// <summary>
    /// With no project loaded, only the local state changes, and the OutputPath handler forwards it
    /// to ProjectModel without saving. Otherwise the project is saved here and the auto-saved flag
    /// is shown.
    /// </summary>
    public async ValueTask SetOutputPath(string path, CancellationToken ct = default)
    {
        Project? p = await Project.Value(ct);
        if (p is null)
        {
            await OutputPath.UpdateAsync(_ => path, ct);
            return;
        }

        Project updated = p with { OutputPath = path };
        await updated.Save(ct);
        await ProjectModel.Project.UpdateAsync(_ => updated, ct);
        // The project holds the path before OutputPath changes, so the OutputPath handler finds
        // nothing to save instead of writing the same file at the same time.
        await OutputPath.UpdateAsync(_ => path, ct);
        await ShowAutoSaved(ct);
    }

    public async ValueTask PickOutputPath(CancellationToken ct = default)
    {
        // Null when the picker is dismissed, which leaves the path unchanged.
        Windows.Storage.StorageFolder? folder = await DispatcherHelper.PickFolderAsync();

        if (folder is null)
        {
            return;
        }

        await SetOutputPath(folder.Path, ct);
    }

    public async ValueTask OpenOutputFolder(CancellationToken ct = default)
    {
        DispatcherHelper.OpenFolder(await OutputPath.Value(ct));
    }

    public async ValueTask SelectTarget(BuildTarget target, CancellationToken ct = default)
    {
        await SelectedTarget.UpdateAsync(_ => target, ct);
    }

    /// <summary>
    /// Clearing the local state first lets the OutputPath handler forward the empty value and then
    /// return before any save, ahead of ProjectModel's own clearing.
    /// </summary>
    public async ValueTask ClearOutputPath(CancellationToken ct = default)
    {
        await OutputPath.UpdateAsync(_ => string.Empty, ct);
        await ProjectModel.ClearOutputPath(ct);
    }

    /// <summary>
    /// Shows the auto-saved flag for two seconds, then hides it.
    /// </summary>
    private async ValueTask ShowAutoSaved(CancellationToken ct)
    {
        await AutoSaved.UpdateAsync(_ => true, ct);
        await Task.Delay(2000, ct);
        await AutoSaved.UpdateAsync(_ => false, ct);
    }
}
