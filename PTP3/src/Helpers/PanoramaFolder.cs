/*
 * Groups panoramas into folders by the directory part of each file path and returns the folders
 * sorted by display name as an immutable list. Panoramas with a blank path are skipped.
 */
using System.Collections.Immutable;
using PTP3.Models;

namespace PTP3.Helpers;

/// <summary>
/// Helper class to group panoramas by their containing folders
/// </summary>
public class PanoramaFolder
{
    public string Name { get; set; } = string.Empty;
    public string FullPath { get; set; } = string.Empty;
    public List<Panorama> Panoramas { get; set; } = new();
    public IEnumerable<Panorama> Panorama2 => Panoramas;
}

/// <summary>
/// Helper to group panoramas into folders
/// </summary>
public static class PanoramaFolderHelper
{
    public static ImmutableList<PanoramaFolder> GroupByFolders(List<Panorama> panoramas)
    {
        var grouped = new Dictionary<string, PanoramaFolder>();

        foreach (var pano in panoramas)
        {
            if (string.IsNullOrWhiteSpace(pano.FilePath))
                continue;

            var folderPath = Path.GetDirectoryName(pano.FilePath) ?? string.Empty;
            // A path with no directory part, such as "a.jpg", gives an empty folderPath, so it
            // goes into a folder named "Root".
            var folderName = string.IsNullOrWhiteSpace(folderPath) ? "Root" : Path.GetFileName(folderPath);

            // Folders are keyed by full path, so two folders with the same name stay separate.
            if (!grouped.ContainsKey(folderPath))
            {
                grouped[folderPath] = new PanoramaFolder
                {
                    Name = folderName,
                    FullPath = folderPath,
                    Panoramas = new List<Panorama>()
                };
            }

            grouped[folderPath].Panoramas.Add(pano);
        }

        return grouped.Values.OrderBy(f => f.Name).ToImmutableList();
    }
}
