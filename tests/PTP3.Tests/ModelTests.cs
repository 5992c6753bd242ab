/*
 * Exercises ProjectModel and BuildModel resolved from a small service container, with real images
 * written into a temp folder that DisposeAsync removes. Each test drives the models through their
 * async setters and then reads their feeds with Value(). Thumbnails and some project updates
 * arrive later, so tests poll through WaitFor instead of reading once. The language setting is
 * process-wide: any test that switches it sets it back to English in a finally block, so later
 * message checks see English text.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using PTP3.Models;
using PTP3.Presentation;
using PTP3.Presentation.Common;
using PTP3.Services;
using SkiaSharp;
using Uno.Extensions.Reactive;

namespace PTP3.Tests;

/// <summary>
/// The project and build models as the program joins them. One class, so the tests that change the
/// shared language or the untitled project in the temp folder don't run at the same time.
/// </summary>
public sealed class ModelTests : IAsyncDisposable
{
    /// <summary>
    /// xUnit makes a new class instance for each test, so each test gets its own folder.
    /// </summary>
    private readonly string _dir = Directory.CreateTempSubdirectory("ptp3-models-").FullName;
    /// <summary>
    /// ProjectModel is a singleton, so every read of Projects, and any BuildModel built from this
    /// provider that asks for a ProjectModel, sees the same instance and the same project state.
    /// </summary>
    private readonly ServiceProvider _services = new ServiceCollection()
        .AddLogging()
        .AddSingleton<SkiaFallbackHandler>()
        .AddSingleton<ThumbnailService>()
        .AddSingleton<KrpanoService>()
        .AddSingleton(Options.Create(new AppConfig { Environment = "Test" }))
        .AddSingleton<ProjectModel>()
        .BuildServiceProvider();

    /// <summary>
    /// Resolved on each access, but the singleton registration makes every call return one
    /// instance.
    /// </summary>
    private ProjectModel Projects => _services.GetRequiredService<ProjectModel>();

    public async ValueTask DisposeAsync()
    {
        // The provider is disposed first, and only then is the folder deleted recursively with
        // everything the test wrote into it.
        await _services.DisposeAsync();
        Directory.Delete(_dir, true);
    }

    [Fact]
    public async Task AddingPanoramasWithNoProjectMakesAnUntitledProjectWithSizesAndThumbnails()
    {
        // Two real images in different formats, plus a file with a .jpg name but text contents,
        // which should end with size (0, 0) and an Error thumbnail.
        string jpg = MakeImage("a.jpg", 800, 400);
        string png = MakeImage("b.png", 200, 100);
        string broken = Path.Combine(_dir, "broken.jpg");
        File.WriteAllText(broken, "not an image");
        var seen = new List<Project?>();
        // Records every project value the feed emits, so the thumbnail status changes can be
        // checked afterwards; the lock is there because the callback may run on another thread
        // than the test.
        using var recording = Projects.Project.ForEachAsync((p, ct) =>
        {
            lock (seen) seen.Add(p);
            return ValueTask.CompletedTask;
        });

        await Projects.AddPanoramas([jpg, png, broken]);

        // The model counts as modified as soon as panoramas are added, before any thumbnail is
        // done.
        Assert.True(await Projects.IsModified.Value());
        // Thumbnails are made in the background, so poll until each panorama has a thumbnail path
        // or has failed.
        var project = await WaitFor(Projects.Project, p => p!.Panoramas.All(x => x.ThumbnailPath != null || x.ThumbnailStatus == ThumbnailStatus.Error));
        // With no project loaded, the untitled project lives at <temp>/PTP3/Untitled.ptp and
        // counts as temporary.
        Assert.Equal(Path.Combine(Path.GetTempPath(), "PTP3", "Untitled.ptp"), project!.ProjectFilePath);
        Assert.True(project.IsTemporary);
        // Sizes are read from the image files themselves, and the text file gives (0, 0).
        Assert.Equal([(800, 400), (200, 100), (0, 0)], project.Panoramas.Select(p => (p.ImageWidth, p.ImageHeight)));
        Assert.Equal([ThumbnailStatus.Idle, ThumbnailStatus.Idle, ThumbnailStatus.Error], project.Panoramas.Select(p => p.ThumbnailStatus));
        using (var thumbnail = SKBitmap.Decode(project.Panoramas[0].ThumbnailPath))
        {
            // The 800×400 source gives a 320×160 thumbnail: 320 wide, keeping the 2:1 shape.
            Assert.Equal((320, 160), (thumbnail.Width, thumbnail.Height));
        }
        // Wait until the recorder has caught up with the final project before inspecting the
        // sequence.
        await WaitFor(() => { lock (seen) return seen.LastOrDefault() == project; });
        lock (seen)
        {
            Assert.All(project.Panoramas, p =>
            {
                // Pulls this panorama's status out of each recorded project, matching by file
                // path.
                var statuses = seen.Select(s => s!.Panoramas.First(x => x.FilePath == p.FilePath).ThumbnailStatus).ToList();
                // Consecutive repeats are collapsed, so Idle, Idle, Loading, Loading, Idle becomes
                // Idle, Loading, Idle. Every panorama must go Idle, then Loading, then its final
                // status.
                Assert.Equal(
                    [ThumbnailStatus.Idle, ThumbnailStatus.Loading, p.ThumbnailStatus],
                    statuses.Where((status, i) => i == 0 || status != statuses[i - 1]));
            });
        }

        // The same file again takes the thumbnail made before, with no new work.
        var madeAt = File.GetLastWriteTimeUtc(project.Panoramas[0].ThumbnailPath);
        await Projects.AddPanoramas([jpg]);
        // The re-added file is appended at the end of the list, so [^1] picks it.
        var again = (await Projects.Project.Value())!.Panoramas[^1];
        Assert.Equal((project.Panoramas[0].ThumbnailPath, 800, 400, ThumbnailStatus.Idle), (again.ThumbnailPath, again.ImageWidth, again.ImageHeight, again.ThumbnailStatus));
        // An unchanged write time shows that the thumbnail file was not written again.
        Assert.Equal(madeAt, File.GetLastWriteTimeUtc(again.ThumbnailPath));
    }

    [Fact]
    public async Task SetProjectSaveAsAndClear()
    {
        string image = MakeImage("pano.jpg", 400, 200);
        // A project saved to old.ptp with one panorama, so SetProject below receives it through
        // Project.Load.
        var saved = new Project { ProjectFilePath = Path.Combine(_dir, "old.ptp") }.AddPanoramas([image]);
        await saved.Save();
        // What a project built before leaves behind: none of it carries over.
        await Projects.OutputPath.UpdateAsync(_ => Path.Combine(_dir, "out"));
        await Projects.BuildStatus.UpdateAsync(_ => BuildStatus.Finished);
        Projects.HasBuiltSuccessfully = true;
        await Projects.IsModified.UpdateAsync(_ => true);

        // SetProject must reset the output path, the build status, the success flag and the
        // modified flag, as the asserts below check.
        await Projects.SetProject(await Project.Load(saved.ProjectFilePath));

        Assert.False(await Projects.IsModified.Value());
        Assert.Equal((string.Empty, false, BuildStatus.Idle), (await Projects.OutputPath.Value(), Projects.HasBuiltSuccessfully, await Projects.BuildStatus.Value()));
        // The loaded project's thumbnail is made after SetProject returns, so poll for it.
        var pano = (await WaitFor(Projects.Project, p => p!.Panoramas[0].ThumbnailPath != null))!.Panoramas[0];
        Assert.True(File.Exists(pano.ThumbnailPath));
        Assert.Equal((400, 200), (pano.ImageWidth, pano.ImageHeight));

        // Save As: named after the file, output folder beside it.
        await Projects.IsModified.UpdateAsync(_ => true);
        // The trip folder has to exist before anything can be saved into it.
        string path = Path.Combine(_dir, "trip", "trip.ptp");
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);

        await Projects.SaveProjectAs(path);

        var project = await Projects.Project.Value();
        // The project name is the file name without .ptp, and the output path is an "output"
        // folder next to the file.
        Assert.Equal(("trip", Path.Combine(_dir, "trip", "output")), (project!.ProjectName, project.OutputPath));
        Assert.Equal(project.OutputPath, await Projects.OutputPath.Value());
        Assert.False(await Projects.IsModified.Value());
        // The reloaded copy takes the in-memory panorama list, so record equality compares only
        // the other fields read back from disk.
        Assert.Equal(project, (await Project.Load(path)) with { Panoramas = project.Panoramas });

        // ClearProject must empty the project, the output path and the loaded file path.
        await Projects.ClearProject();
        Assert.Null(await Projects.Project.Value());
        Assert.Equal(string.Empty, await Projects.OutputPath.Value());
        Assert.Equal(string.Empty, Projects.LoadedProjectFilePath);
    }

    [Fact]
    public async Task BuildOutputFolderStatusMessagesAndSaving()
    {
        // ActivatorUtilities fills its constructor from _services, so it can be handed the same
        // singleton ProjectModel this test drives.
        var build = ActivatorUtilities.CreateInstance<BuildModel>(_services);
        string folder = Path.Combine(_dir, "out");

        // Before any path is set, the status is Empty and there is no message.
        Assert.Equal(OutputPathStatus.Empty, await build.OutputStatus.Value());
        Assert.Equal(string.Empty, await build.OutputStatusMessage.Value());
        // The status follows the file system on each read: the same path moves from Missing to
        // Valid to NotEmpty as the folder is created and a file put in it, without another
        // SetOutputPath call.
        await build.SetOutputPath(folder);
        await AssertStatus(OutputPathStatus.Missing, true, "The output folder does not exist; it will be created.");
        Directory.CreateDirectory(folder);
        await AssertStatus(OutputPathStatus.Valid, false, string.Empty);
        File.WriteAllText(Path.Combine(folder, "index.html"), "");
        await AssertStatus(OutputPathStatus.NotEmpty, true, "The output folder is not empty; its files may be overwritten.");
        // The language is shared with other tests, so the finally block restores English even when
        // the French assert fails.
        await build.SetLocale("fr");
        try
        {
            await AssertStatus(OutputPathStatus.NotEmpty, true, "Le dossier de sortie n'est pas vide ; ses fichiers peuvent être écrasés.");
        }
        finally
        {
            await build.SetLocale("en");
        }
        // A drive root is reported as an error, not as a warning.
        await build.SetOutputPath(Path.GetPathRoot(_dir)!);
        await AssertStatus(OutputPathStatus.IsRoot, false, "The output folder cannot be the root of a drive.");

        // A loaded project gets the folder beside it, and keeps the one set, with the notice.
        string projectPath = Path.Combine(_dir, "a.ptp");
        // A project file that has no output path of its own.
        await new Project { ProjectFilePath = projectPath }.Save();
        await Projects.SetProject(await Project.Load(projectPath));
        // After loading, the project gets <project folder>/output, and the build model reports the
        // same path.
        await WaitFor(Projects.Project, p => p!.OutputPath == Path.Combine(_dir, "output"));
        Assert.Equal(Path.Combine(_dir, "output"), await build.OutputPath.Value());
        // Setting is started without awaiting so that AutoSaved can be caught while it is true;
        // once the call completes it is false again.
        var setting = build.SetOutputPath(folder).AsTask();
        await WaitFor(build.AutoSaved, shown => shown);
        await setting;
        Assert.False(await build.AutoSaved.Value());
        // The chosen folder must reach both the project file on disk and the in-memory project.
        Assert.Equal(folder, (await Project.Load(projectPath)).OutputPath);
        Assert.Equal(folder, (await Projects.Project.Value())!.OutputPath);

        // Clearing also saves, leaving an empty output path in the file.
        await build.ClearOutputPath();
        Assert.Equal(string.Empty, await build.OutputPath.Value());
        Assert.Equal(string.Empty, (await Project.Load(projectPath)).OutputPath);

        // Loading another project brings its own folder.
        string other = Path.Combine(_dir, "b.ptp");
        // A second project carrying its own output folder, which loading must push into the build
        // model.
        await new Project { ProjectFilePath = other, OutputPath = Path.Combine(_dir, "b-out") }.Save();
        await Projects.SetProject(await Project.Load(other));
        await WaitFor(build.OutputPath, p => p == Path.Combine(_dir, "b-out"));

        // Checks the three derived feeds together: the status, whether it shows as a warning, and
        // the localized message.
        async Task AssertStatus(OutputPathStatus status, bool warning, string message)
        {
            Assert.Equal(status, await build.OutputStatus.Value());
            Assert.Equal(warning, await build.OutputStatusIsWarning.Value());
            Assert.Equal(message, await build.OutputStatusMessage.Value());
        }
    }

    [Fact]
    public async Task LocalizeAnswersInTheChosenLanguage()
    {
        // Counts LocaleChanged raises; the event is static, so the handler is removed in finally
        // to keep it away from other tests.
        var changes = 0;
        Action changed = () => changes++;
        LocaleModel.LocaleChanged += changed;
        try
        {
            await Projects.SetLocale("fr");
            // Both the static Localize helper and the CurrentLocalizer indexer must answer in the
            // chosen language.
            Assert.Equal(("Fichier", "Erreur"), (LocaleModel.Localize("Main_Menu_File"), LocaleModel.CurrentLocalizer["Main_Status_Error"]));
            await Projects.SetLocale("en");
            Assert.Equal(("File", "Error"), (LocaleModel.Localize("Main_Menu_File"), LocaleModel.CurrentLocalizer["Main_Status_Error"]));
            // One raise per SetLocale call, two in all.
            Assert.Equal(2, changes);
        }
        finally
        {
            LocaleModel.LocaleChanged -= changed;
            await Projects.SetLocale("en");
        }
    }

    /// <summary>
    /// Writes a solid steel-blue image of the given size, as PNG when the name ends in .png and
    /// otherwise as JPEG at quality 90, and returns its path.
    /// </summary>
    private string MakeImage(string name, int width, int height)
    {
        string path = Path.Combine(_dir, name);
        using var bitmap = new SKBitmap(width, height);
        bitmap.Erase(SKColors.SteelBlue);
        using SKData data = bitmap.Encode(name.EndsWith(".png") ? SKEncodedImageFormat.Png : SKEncodedImageFormat.Jpeg, 90);
        File.WriteAllBytes(path, data.ToArray());
        return path;
    }

    private static async Task<T> WaitFor<T>(IFeed<T> feed, Func<T, bool> until)
    {
        T value = default!;
        // Reads the feed's current value on each poll and keeps the last one, so the caller gets
        // the value that met the condition.
        await WaitFor(() => until(value = feed.Value().Result));
        return value;
    }

    private static async Task WaitFor(Func<bool> until)
    {
        // Polls every 20 ms and counts waited time by steps, failing once 30 s of delays have
        // passed, about 1500 polls.
        for (var waited = TimeSpan.Zero; !until(); waited += TimeSpan.FromMilliseconds(20))
        {
            Assert.True(waited < TimeSpan.FromSeconds(30), "timed out");
            await Task.Delay(20);
        }
    }
}
