/*
 * Checks that PanoramaFolderHelper.GroupByFolders groups panoramas by full parent path, not by
 * folder name, and puts a file with no folder into a group named Root.
 */
using PTP3.Helpers;
using PTP3.Models;

namespace PTP3.Tests;

public class PanoramaFolderTests
{
    [Fact]
    public void SameFolderNameUnderDifferentParentsStaysSeparate()
    {
        var folders = PanoramaFolderHelper.GroupByFolders(
        [
            new Panorama("/a/trip/1.jpg", null!),
            new Panorama("/b/trip/2.jpg", null!),
            new Panorama("/a/trip/3.jpg", null!),
            new Panorama("pano.jpg", null!),
        ]);

        // Root comes first, then the two trip folders, which are told apart only by FullPath.
        Assert.Equal(["Root", "trip", "trip"], folders.Select(f => f.Name));
        Assert.Equal(2, folders.Single(f => f.FullPath == "/a/trip").Panoramas.Count);
        Assert.Single(folders.Single(f => f.FullPath == "/b/trip").Panoramas);
    }
}
