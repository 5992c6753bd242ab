using System.Text.Json.Serialization;

namespace PTP3.Models;

/// <summary>
/// One panorama image of a project: its file, its thumbnail, its size and the tile folder a build
/// gave it under indexdata/panos.
/// </summary>
public record Panorama(string FilePath, string ThumbnailPath)
{
    public string? TileFolder { get; init; }
    public int ImageWidth { get; init; }
    public int ImageHeight { get; init; }
    public ThumbnailStatus ThumbnailStatus { get; init; } = ThumbnailStatus.Idle;

    [JsonIgnore]
    public Uri? Uri => string.IsNullOrEmpty(FilePath) ? null : new Uri(Path.GetFullPath(FilePath));

    [JsonIgnore]
    public Uri? ThumbnailUri => string.IsNullOrEmpty(ThumbnailPath) ? null : new Uri(Path.GetFullPath(ThumbnailPath));
}
