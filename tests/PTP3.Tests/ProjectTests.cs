/*
 * Round-trips a project through Save and Load: the name, file path, output path, panorama sizes
 * and thumbnail paths must all survive.
 */
using PTP3.Models;

namespace PTP3.Tests;

public class ProjectTests : IDisposable
{
    private readonly TempFolder _temp = new();

    public void Dispose() => _temp.Dispose();

    [Fact]
    public async Task SavedProjectLoadsBackWithItsPanoramas()
    {
        Project project = await Project.New("trip", _temp.Path);
        project = project
            .AddPanoramas(["/pics/a.jpg", "/pics/b.tif"])
            .SetDimensions("/pics/a.jpg", 800, 400)
            .SetThumbnail("/pics/b.tif", "/thumbs/b.png") with { OutputPath = "/site" };
        await project.Save();

        Project loaded = await Project.Load(project.ProjectFilePath);

        Assert.Equal(("trip", Path.Combine(_temp.Path, "trip.ptp"), "/site"),
            (loaded.ProjectName, loaded.ProjectFilePath, loaded.OutputPath));
        Assert.Equal(
        [
            new Panorama("/pics/a.jpg", null!) { ImageWidth = 800, ImageHeight = 400 },
            new Panorama("/pics/b.tif", "/thumbs/b.png"),
        ], loaded.Panoramas);
        // Whether a project is temporary depends on its file path: under the temp folder it is,
        // and under a "projects" folder at the drive root it is not.
        Assert.True(loaded.IsTemporary);
        Assert.False((loaded with { ProjectFilePath = Path.Combine(Path.GetPathRoot(_temp.Path)!, "projects", "trip.ptp") }).IsTemporary);
    }
}
