using System.Collections.Immutable;
using System.IO;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using PTP3.Models;
using PTP3.Services;

namespace PTP3.Presentation.Common;

/// <summary>
/// Manages the lifecycle of a single loaded project file.
/// Wraps State&lt;Project?&gt; with domain-specific mutation commands.
/// </summary>
public partial record ProjectModel : LocaleModel
{
    private readonly ThumbnailService _thumbnailService;
    private readonly KrpanoService _krpanoService;

    public IState<Project?> Project { get; }
    public IState<bool> IsModified { get; }
    public IState<string> OutputPath { get; }
    public IState<BuildStatus> BuildStatus { get; }

    /// <summary>
    /// Indicates whether the project is in an idle state (not building).
    /// Computed from BuildStatus.
    /// </summary>
    public IFeed<bool> IsIdle => BuildStatus.Select(s => s != Models.BuildStatus.Building);

    /// <summary>
    /// The path to the currently loaded project file (or empty if new/unsaved).
    /// </summary>
    public string LoadedProjectFilePath { get; set; } = string.Empty;

    /// <summary>
    /// Tracks whether the project has been successfully built.
    /// </summary>
    public bool HasBuiltSuccessfully { get; set; } = false;

    #region Synchronous-snapshot properties

    /// <summary>Updated whenever <see cref="IsModified"/> changes.</summary>
    public bool IsModifiedSync { get; private set; }

    #endregion

    /// <summary>
    /// The panoramas of the loaded project (empty when no project is loaded).
    /// </summary>
    public IListFeed<Panorama> Panoramas => Project
        .Select(p => p?.Panoramas ?? ImmutableList<Panorama>.Empty)
        .AsListFeed();

    public ProjectModel(IServiceProvider services) : base(services)
    {
        Project = State<Project?>.Empty(this);
        IsModified = State<bool>.Value(this, () => false);
        OutputPath = State<string>.Value(this, () => string.Empty);
        BuildStatus = State<BuildStatus>.Value(this, () => Models.BuildStatus.Idle);

        _thumbnailService = services.GetRequiredService<ThumbnailService>();
        _krpanoService = services.GetRequiredService<KrpanoService>();

        // Reactive subscription: keep IsModifiedSync up to date.
        _ = IsModified.ForEachAsync((v, _) =>
        {
            // IsModifiedSync is only set here from the feed, never by the update methods directly.
            IsModifiedSync = v;
            return ValueTask.CompletedTask;
        });
    }

    /// <summary>
    /// Atomically updates Project and resets IsModified to false.
    /// OutputPath takes the project's saved value, and the built flag and build status start over.
    /// </summary>
    public async ValueTask SetProject(Project project, CancellationToken ct = default)
    {
        // As in ClearProject, OutputPath changes before Project, so the Build page's default
        // folder for a project without one comes after it.
        HasBuiltSuccessfully = false;
        await OutputPath.UpdateAsync(_ => project.OutputPath, ct);
        await Project.UpdateAsync(_ => project, ct);
        await IsModified.UpdateAsync(_ => false, ct);
        await BuildStatus.UpdateAsync(_ => Models.BuildStatus.Idle, ct);

        // Generate thumbnails for panoramas that have never been thumbnailed or are missing dimensions
        var needsThumbnail = project.Panoramas
            .Where(p => string.IsNullOrWhiteSpace(p.ThumbnailPath) || !File.Exists(p.ThumbnailPath) || p.ImageWidth == 0 || p.ImageHeight == 0)
            .Select(p => p.FilePath)
            .ToArray();

        if (needsThumbnail.Length > 0)
        {
            // Not awaited, so SetProject returns before thumbnails exist. Cancelling ct also stops
            // generation.
            _ = GenerateThumbnailsInBackground(needsThumbnail, project.ProjectFilePath, ct);
        }
    }

    /// <summary>
    /// Clears the loaded project and all associated state (path, output, built flag).
    /// </summary>
    public async ValueTask ClearProject(CancellationToken ct = default)
    {
        // These plain properties are reset right away, before any of the awaited state updates.
        LoadedProjectFilePath = string.Empty;
        HasBuiltSuccessfully = false;
        await OutputPath.UpdateAsync(_ => string.Empty, ct);
        await Project.UpdateAsync(_ => null, ct);
        await IsModified.UpdateAsync(_ => false, ct);
        await BuildStatus.UpdateAsync(_ => Models.BuildStatus.Idle, ct);
    }

    /// <summary>
    /// Replaces the in-memory project state with a copy that has a new file path,
    /// preserving all panorama data and current output path.
    /// </summary>
    public async ValueTask SaveProjectAs(string newFilePath, CancellationToken ct = default)
    {
        var project = await Project.Value(ct);
        var projectName = Path.GetFileNameWithoutExtension(newFilePath);
        var currentOutput = await OutputPath.Value(ct);
        // For example, saving as /home/u/Pano/trip.ptp with no output set gives
        // /home/u/Pano/output and the name "trip".
        var outputPath = string.IsNullOrEmpty(currentOutput)
            ? Path.Combine(Path.GetDirectoryName(newFilePath)!, "output")
            : currentOutput;

        // With no project loaded, Save As writes a new empty project.
        var updated = (project ?? new Project()) with
        {
            ProjectFilePath = newFilePath,
            ProjectName = projectName,
            OutputPath = outputPath,
        };

        // Saving comes before the state update, so if Save throws, Project and IsModified stay
        // unchanged.
        await updated.Save(ct);

        await Project.UpdateAsync(_ => updated, ct);
        await IsModified.UpdateAsync(_ => false, ct);
        await OutputPath.UpdateAsync(_ => outputPath, ct);
    }

    /// <summary>
    /// Adds multiple panoramas to the project, reusing cached thumbnail paths for any
    /// files that have already been processed, then sets IsModified to true.
    /// </summary>
    public async ValueTask AddPanoramas(string[] filePaths, CancellationToken ct = default)
    {
        var project = await Project.Value(ct);
        // With nothing loaded, an untitled project is started in a temp subfolder named after the
        // assembly. An output path the user already chose is kept.
        if (project is null)
        {
            // No project loaded yet: start an untitled one in the temp folder
            var appName = Assembly.GetExecutingAssembly().GetName().Name ?? "PTP3";
            var tempFolder = Path.Combine(Path.GetTempPath(), appName);
            project = await Models.Project.New("Untitled", tempFolder, ct);

            var currentOutput = await OutputPath.Value(ct);
            if (!string.IsNullOrEmpty(currentOutput))
            {
                project = project with { OutputPath = currentOutput };
            }
        }

        // Entries from the old panorama count onward are treated as the files just added, in
        // filePaths order. Both the cache merge and the needsThumbnail selection below index them
        // that way.
        var updated = project.AddPanoramas(filePaths);

        // Build a lookup of who's already been thumbnailed to reuse cached thumbnails
        var existingByPath = project.Panoramas
            .GroupBy(p => p.FilePath)
            .ToDictionary(g => g.Key, g => g.FirstOrDefault(p => 
                !string.IsNullOrWhiteSpace(p.ThumbnailPath) && 
                File.Exists(p.ThumbnailPath) && 
                p.ImageWidth > 0 && 
                p.ImageHeight > 0) ?? g.First());

        // Merge cached thumbnail paths onto newly added panoramas
        updated = updated with
        {
            Panoramas = updated.Panoramas
                .Select((p, i) => i >= project!.Panoramas.Count
                    ? (existingByPath.TryGetValue(p.FilePath, out var cached)
                        ? p with 
                        { 
                            ThumbnailPath = cached.ThumbnailPath, 
                            ImageWidth = cached.ImageWidth, 
                            ImageHeight = cached.ImageHeight,
                            ThumbnailStatus = cached.ThumbnailStatus
                        }
                        : p)
                    : p)
                .ToImmutableList(),
        };

        await Project.UpdateAsync(_ => updated, ct);
        // This is set even when filePaths is empty.
        await IsModified.UpdateAsync(_ => true, ct);

        // Generate thumbnails for panoramas that have never been thumbnailed or are missing dimensions
        var needsThumbnail = filePaths
            .Select((fp, i) => (filePath: fp, newPano: updated.Panoramas[project.Panoramas.Count + i]))
            .Where(x => string.IsNullOrWhiteSpace(x.newPano.ThumbnailPath) || !File.Exists(x.newPano.ThumbnailPath) || x.newPano.ImageWidth == 0 || x.newPano.ImageHeight == 0)
            .Select(x => x.filePath)
            .ToArray();

        if (needsThumbnail.Length > 0)
        {
            // Not awaited, so AddPanoramas returns before thumbnails exist. Cancelling ct also
            // stops generation.
            _ = GenerateThumbnailsInBackground(needsThumbnail, updated.ProjectFilePath, ct);
        }
    }

    /// <summary>
    /// Generates thumbnails and updates project state with ThumbnailStatus and errors.
    /// </summary>
    private async Task GenerateThumbnailsInBackground(string[] filePaths, string projectFilePath, CancellationToken ct)
    {
        // Set statuses to Loading initially
        foreach (var filePath in filePaths)
        {
            // Every file is marked Loading before any is processed.
            await Project.UpdateAsync(p => p?.SetThumbnailStatus(filePath, ThumbnailStatus.Loading), ct);
        }

        // Bounded parallelism: up to 10 thumbnails at a time.
        await Parallel.ForEachAsync(
            filePaths,
            new ParallelOptions { MaxDegreeOfParallelism = 10, CancellationToken = ct },
            async (filePath, token) =>
            {
                try
                {
                    // Prefer the current project file path, falling back to the one given
                    var currentProject = await Project.Value(token);
                    // This is read per file, so after a Save As during generation the later
                    // thumbnails use the new project path. It falls back to the given path once
                    // the project is cleared.
                    var currentProjectFilePath = currentProject?.ProjectFilePath ?? projectFilePath;

                    // Read the image dimensions
                    var (w, h) = await Task.Run(() =>
                    {
                        return _thumbnailService.ReadImageDimensions(filePath);
                    }, token);

                    // Dimensions are stored before the thumbnail is made, so they remain even if
                    // thumbnail generation fails.
                    await Project.UpdateAsync(
                        p => p?.SetDimensions(filePath, w, h), token);

                    // Generate (or return cached) thumbnail path
                    var thumbnailPath = await _thumbnailService
                        .GenerateThumbnailAsync(filePath, currentProjectFilePath, token);

                    await Project.UpdateAsync(
                        p => p?.SetThumbnail(filePath, thumbnailPath)
                            ?.SetThumbnailStatus(filePath, ThumbnailStatus.Idle), token);
                }
                catch (OperationCanceledException)
                {
                    // Cancellation is rethrown rather than recorded as Error, so files not yet
                    // finished keep the Loading status.
                    throw;
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"Failed to generate thumbnail for {filePath}: {ex.Message}");
                    await Project.UpdateAsync(
                        p => p?.SetThumbnailStatus(filePath, ThumbnailStatus.Error), ct);
                }
            });
    }

    /// <summary>
    /// Clears only the output path and persists the cleared output path to disk.
    /// </summary>
    public async Task ClearOutputPath(CancellationToken ct = default)
    {
        // OutputPath is cleared even when no project is loaded.
        await OutputPath.UpdateAsync(_ => string.Empty, ct);

        var project = await Project.Value(ct);
        if (project is null) return;

        var updated = project with { OutputPath = string.Empty };
        // Saving comes before the state update, so a failed save leaves Project unchanged while
        // OutputPath is already cleared.
        await updated.Save(ct);
        await Project.UpdateAsync(_ => updated, ct);
    }

    /// <summary>
    /// Builds the tour: every panorama not yet tiled goes through makepano into the project's
    /// output folder, and each records the tile folder it got in the saved project. BuildStatus
    /// is Building meanwhile, then Finished, or Error when anything fails. With no output folder
    /// chosen, the tour goes to "output" beside the project file, which the project then keeps.
    /// </summary>
    public async ValueTask Build(CancellationToken ct = default)
    {
        var project = await Project.Value(ct) ?? throw new NoProjectLoadedException();
        var outputPath = string.IsNullOrEmpty(project.OutputPath)
            ? Path.Combine(Path.GetDirectoryName(project.ProjectFilePath)!, "output")
            : project.OutputPath;
        await BuildStatus.UpdateAsync(_ => Models.BuildStatus.Building, ct);
        try
        {
            _krpanoService.ValidateBinaries();
            var tileFolders = await _krpanoService.MakePanoramaParallelPerFile(outputPath, project.Panoramas, ct);

            // Panoramas are matched by position: those added while building come after the built ones.
            var current = (await Project.Value(ct))!;
            var updated = current with
            {
                OutputPath = outputPath,
                Panoramas = current.Panoramas
                    .Select((p, i) => i < tileFolders.Count && tileFolders[i] is { } folder ? p with { TileFolder = folder } : p)
                    .ToImmutableList(),
            };
            await updated.Save(ct);
            await Project.UpdateAsync(_ => updated, ct);
            // The project holds the folder before OutputPath changes, so the Build page's handler
            // finds nothing to save.
            await OutputPath.UpdateAsync(_ => outputPath, ct);
            HasBuiltSuccessfully = true;
            await BuildStatus.UpdateAsync(_ => Models.BuildStatus.Finished, ct);
        }
        catch
        {
            await BuildStatus.UpdateAsync(_ => Models.BuildStatus.Error, CancellationToken.None);
            throw;
        }
    }
}
