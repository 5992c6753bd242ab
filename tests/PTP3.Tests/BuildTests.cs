/*
 * Runs ProjectModel's Build end to end through a service container holding real thumbnail and
 * krpano services, then checks the files on disk, the saved project and the model's feeds. The
 * first test builds two panoramas, adds a third and builds again, expecting only the new one to be
 * tiled. The second test makes Build fail with no project, with an unreadable image and with no
 * tool files, each ending in Error. WithBaseDirectory is shared with KrpanoServiceTests and
 * changes process-wide state, which is why both classes sit in one collection.
 */
using Microsoft.Extensions.DependencyInjection;
using PTP3.Models;
using PTP3.Presentation.Common;
using PTP3.Services;
using Uno.Extensions.Reactive;

namespace PTP3.Tests;

/// <summary>
/// The toolbar's Build through ProjectModel, with the makepano stand-in. In the collection of the
/// KrpanoService tests, since one test here also points the base directory elsewhere.
/// </summary>
[Collection(nameof(KrpanoServiceTests))]
public sealed class BuildTests : IDisposable
{
    /// <summary>
    /// Each test gets its own temporary folder, removed in Dispose, holding the project, the images
    /// and the output.
    /// </summary>
    private readonly TempFolder _temp = new();

    public void Dispose() => _temp.Dispose();

    [Fact]
    public async Task BuildsThePanoramasIntoTheDefaultOutputFolderThenOnlyNewOnes()
    {
        // The container is disposed when the test ends, and the factory builds the KrpanoService
        // only when the container first resolves it.
        await using var services = Services(() => new KrpanoService(new SkiaFallbackHandler()));
        var model = services.GetRequiredService<ProjectModel>();
        string file = Path.Combine(_temp.Path, "trip.ptp");
        await model.SaveProjectAs(file);
        // With the output path cleared, Build falls back to a folder named output beside the
        // project file, as the asserts below expect.
        await model.ClearOutputPath();
        await model.AddPanoramas([_temp.Image("a.jpg", 600, 300), _temp.Image("b.jpg", 600, 300)]);

        await model.Build();

        string output = Path.Combine(_temp.Path, "output");
        Assert.True(File.Exists(Path.Combine(output, "index.html")));
        Assert.True(File.Exists(Path.Combine(output, "indexdata", "tour.xml")));
        // Reloading the saved file shows that Build wrote each tile folder name back into the
        // project on disk, not only into the model.
        Assert.Equal(["a.tiles", "b.tiles"], (await Project.Load(file)).Panoramas.Select(p => p.TileFolder));
        Assert.Equal(BuildStatus.Finished, await model.BuildStatus.Value());
        Assert.True(model.HasBuiltSuccessfully);
        Assert.Equal(output, (await Project.Load(file)).OutputPath);
        Assert.Equal(output, await model.OutputPath.Value());

        await model.AddPanoramas([_temp.Image("c.jpg", 600, 300)]);
        await model.Build();

        Assert.Equal(["a.tiles", "b.tiles", "c.tiles"], (await Project.Load(file)).Panoramas.Select(p => p.TileFolder));
        // Exactly three folders means a and b were not tiled again into suffixed copies. Order
        // sorts them because GetDirectories promises no order.
        Assert.Equal(["a.tiles", "b.tiles", "c.tiles"], Directory.GetDirectories(Path.Combine(output, "indexdata", "panos")).Select(Path.GetFileName).Order());
    }

    [Fact]
    public async Task FailuresEndInError()
    {
        await using (var services = Services(() => new KrpanoService(new SkiaFallbackHandler())))
        {
            var model = services.GetRequiredService<ProjectModel>();
            // Before any project is saved or loaded, Build throws at once.
            await Assert.ThrowsAsync<NoProjectLoadedException>(() => model.Build().AsTask());

            string broken = Path.Combine(_temp.Path, "broken.jpg");
            File.WriteAllText(broken, "not an image");
            await model.SaveProjectAs(Path.Combine(_temp.Path, "broken.ptp"));
            await model.AddPanoramas([broken]);
            var failure = await Assert.ThrowsAsync<InvalidOperationException>(() => model.Build().AsTask());
            Assert.Contains("makepano failed", failure.Message);
            Assert.Equal(BuildStatus.Error, await model.BuildStatus.Value());
            Assert.False(model.HasBuiltSuccessfully);
        }

        // The service finds its files under the base directory, here an empty folder.
        await using (var services = Services(() => WithBaseDirectory(_temp.Path, () => new KrpanoService(new SkiaFallbackHandler()))))
        {
            var model = services.GetRequiredService<ProjectModel>();
            await model.SaveProjectAs(Path.Combine(_temp.Path, "missing.ptp"));
            // No panoramas were added, yet Build still fails and reports both files: the tool and
            // the template.
            var missing = await Assert.ThrowsAsync<KrpanoBinariesMissingException>(() => model.Build().AsTask());
            Assert.Equal(2, missing.MissingFiles.Count);
            Assert.Equal(BuildStatus.Error, await model.BuildStatus.Value());
        }
    }

    private static ServiceProvider Services(Func<KrpanoService> krpano) => new ServiceCollection()
        .AddSingleton<SkiaFallbackHandler>()
        .AddSingleton<ThumbnailService>()
        .AddSingleton(_ => krpano())
        .AddSingleton<ProjectModel>()
        .BuildServiceProvider();

    /// <summary>
    /// Swaps the process-wide base directory only while create runs, and restores the earlier value
    /// even if create throws. Callers depend on the service fixing its file paths in its
    /// constructor, since they use it after the old value is back.
    /// </summary>
    internal static T WithBaseDirectory<T>(string directory, Func<T> create)
    {
        object? baseDirectory = AppContext.GetData("APP_CONTEXT_BASE_DIRECTORY");
        AppContext.SetData("APP_CONTEXT_BASE_DIRECTORY", directory);
        try
        {
            return create();
        }
        finally
        {
            AppContext.SetData("APP_CONTEXT_BASE_DIRECTORY", baseDirectory);
        }
    }
}
