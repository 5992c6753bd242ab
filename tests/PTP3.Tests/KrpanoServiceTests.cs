/*
 * Tests KrpanoService directly against a fresh site folder. One run tiles each panorama, writes
 * index.html, tour.js and tour.xml, and returns the tile folder names. A second run tiles only
 * panoramas without a TileFolder and gives a clashing name a numbered suffix. Other tests cover an
 * empty list, an unreadable image, a failing tool that floods stderr, and missing tool files.
 * KrpanoServiceCollection turns off parallel runs for the collection, because changing
 * AppContext's base directory affects the whole process.
 */
using System.Xml.Linq;
using PTP3.Models;
using PTP3.Services;

namespace PTP3.Tests;

/// <summary>
/// Runs alone: one test points the process's base directory elsewhere while it builds a service.
/// </summary>
[CollectionDefinition(nameof(KrpanoServiceTests), DisableParallelization = true)]
public class KrpanoServiceCollection;

[Collection(nameof(KrpanoServiceTests))]
public class KrpanoServiceTests : IDisposable
{
    private readonly TempFolder _temp = new();
    private readonly string _output;

    /// <summary>
    /// The output folder exists before any build, and its full path is the one both the asserts and
    /// Scenes read.
    /// </summary>
    public KrpanoServiceTests() => _output = Directory.CreateDirectory(Path.Combine(_temp.Path, "site")).FullName;

    public void Dispose() => _temp.Dispose();

    [Fact]
    public async Task BuildsTourThenTilesOnlyNewPanoramas()
    {
        var service = new KrpanoService(new SkiaFallbackHandler());
        service.ValidateBinaries();
        Panorama a = new(_temp.Image("trip/a.jpg", 600, 300), null!), b = new(_temp.Image("trip/b.png", 300, 150), null!);

        // The result matches the input order and names each folder after the file's stem plus
        // .tiles. Two files of different sizes and formats both work.
        List<string> first = await service.MakePanoramaParallelPerFile(_output, [a, b]);

        Assert.Equal(["a.tiles", "b.tiles"], first);
        string html = File.ReadAllText(Path.Combine(_output, "index.html"));
        Assert.Contains("src=\"indexdata/tour.js\"", html);
        Assert.Contains("xml:\"indexdata/tour.xml\"", html);
        Assert.True(File.Exists(Path.Combine(_output, "indexdata", "tour.js")));
        Assert.Equal(["scene_a", "scene_b"], Scenes().Keys);
        Assert.All(first, folder => Assert.True(Directory.Exists(Path.Combine(_output, "indexdata", "panos", folder))));

        // a and b are tiled already; another a.jpg finds its folder and scene names taken.
        Panorama otherA = new(_temp.Image("other/a.jpg", 600, 300), null!);
        // The result lines up with the input, and null marks a panorama left as it was. The
        // rewritten tour.xml still holds the old scenes, pointing at their first folders, beside
        // the new suffixed scene.
        List<string> second = await service.MakePanoramaParallelPerFile(
            _output, [a with { TileFolder = first[0] }, b with { TileFolder = first[1] }, otherA]);

        Assert.Equal<string?>([null, null, "a.tiles (1)"], second);
        Assert.True(Directory.Exists(Path.Combine(_output, "indexdata", "panos", "a.tiles (1)")));
        Dictionary<string, string[]> scenes = Scenes();
        Assert.Equal(["scene_a", "scene_b", "scene_a_1"], scenes.Keys);
        Assert.All(scenes["scene_a"], url => Assert.StartsWith("panos/a.tiles/", url));
        Assert.All(scenes["scene_a_1"], url => Assert.StartsWith("panos/a.tiles (1)/", url));
    }

    [Fact]
    public async Task ReportsEmptyListAndMakepanoFailure()
    {
        var service = new KrpanoService(new SkiaFallbackHandler());
        string broken = Path.Combine(_temp.Path, "broken.jpg");
        File.WriteAllText(broken, "not an image");

        // An empty list is rejected before any tool runs.
        await Assert.ThrowsAsync<ArgumentException>(() => service.MakePanoramaParallelPerFile(_output, []));
        var failure = await Assert.ThrowsAsync<InvalidOperationException>(
            () => service.MakePanoramaParallelPerFile(_output, [new Panorama(broken, null!)]));
        Assert.Contains("makepano failed", failure.Message);
        Assert.Contains(broken, failure.Message);

        // A tool that fills the stderr pipe while its stdout is still open still ends in its failure.
        string noisyBase = Path.Combine(_temp.Path, "noisy");
        // The script is placed where the service looks for its tool. It writes 100000 bytes to
        // stderr, more than Linux's usual 64 KiB pipe buffer, then exits with 1.
        string noisyTool = Path.Combine(Directory.CreateDirectory(Path.Combine(noisyBase, "Assets", "Binaries")).FullName, "krpanotools-linux");
        File.WriteAllText(noisyTool, "#!/bin/sh\nhead -c 100000 /dev/zero | tr '\\0' x >&2\nexit 1\n");
        var noisy = BuildTests.WithBaseDirectory(noisyBase, () => new KrpanoService(new SkiaFallbackHandler()));
        failure = await Assert.ThrowsAsync<InvalidOperationException>(
            () => noisy.MakePanoramaParallelPerFile(_output, [new Panorama(_temp.Image("a.jpg"), null!)]).WaitAsync(TimeSpan.FromSeconds(30)));
        Assert.Contains(new string('x', 100000), failure.Message);
    }

    [Fact]
    public void ReportsEveryMissingBinary()
    {
        // The service finds its files under the base directory, here an empty folder.
        object? baseDirectory = AppContext.GetData("APP_CONTEXT_BASE_DIRECTORY");
        AppContext.SetData("APP_CONTEXT_BASE_DIRECTORY", _temp.Path);
        KrpanoService service;
        try
        {
            // Only the constructor runs under the empty base directory. ValidateBinaries below
            // runs after the old value is back and still reports the empty folder's paths.
            service = new KrpanoService(new SkiaFallbackHandler());
        }
        finally
        {
            AppContext.SetData("APP_CONTEXT_BASE_DIRECTORY", baseDirectory);
        }

        var missing = Assert.Throws<KrpanoBinariesMissingException>(service.ValidateBinaries);
        // Both paths are absolute and under the base directory, and they are listed in this order:
        // the tool, then the template.
        Assert.Equal(
        [
            Path.Combine(_temp.Path, "Assets", "Binaries", "krpanotools-linux"),
            Path.Combine(_temp.Path, "Assets", "templates", "vtour-normal.config"),
        ], missing.MissingFiles);
    }

    /// <summary>
    /// Each scene of the built tour.xml by name, with the attribute values that point into panos/.
    /// </summary>
    private Dictionary<string, string[]> Scenes() =>
        XDocument.Load(Path.Combine(_output, "indexdata", "tour.xml")).Root!.Elements("scene").ToDictionary(
            scene => scene.Attribute("name")!.Value,
            scene => scene.DescendantsAndSelf().Attributes().Select(a => a.Value).Where(v => v.Contains("panos/")).ToArray());
}
