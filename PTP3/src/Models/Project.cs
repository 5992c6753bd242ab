/*
 * An immutable project record, where each change returns a new copy: adding panoramas, or setting
 * one's thumbnail, size or thumbnail status. Save writes the current copy as indented JSON to
 * ProjectFilePath. Load reads a file and replaces the stored ProjectFilePath with the path it was
 * read from, so saving goes back to that file. New creates the folder, names the file after the
 * project and saves it at once.
 */
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PTP3.Models;

/// <summary>
/// A tour project, kept as JSON in its .ptp file.
/// </summary>
public record Project
{
    private static readonly JsonSerializerOptions JsonOptions = new() { WriteIndented = true };

    public string ProjectName { get; init; } = string.Empty;
    public string ProjectFilePath { get; init; } = string.Empty;
    public string OutputPath { get; init; } = string.Empty;
    public ImmutableList<Panorama> Panoramas { get; init; } = ImmutableList<Panorama>.Empty;

    /// <summary>
    /// A project whose file lies in the temp folder, such as the untitled one started by adding
    /// panoramas with nothing loaded.
    /// </summary>
    [JsonIgnore]
    public bool IsTemporary => !string.IsNullOrEmpty(ProjectFilePath)
        && Path.GetFullPath(ProjectFilePath).StartsWith(Path.GetFullPath(Path.GetTempPath()), StringComparison.Ordinal);

    public static async Task<Project> Load(string path, CancellationToken ct = default)
    {
        await using FileStream stream = File.OpenRead(path);
        // A file holding the JSON literal null deserializes to null and is turned into
        // InvalidDataException; malformed JSON throws from the serializer instead.
        Project project = await JsonSerializer.DeserializeAsync<Project>(stream, JsonOptions, ct)
            ?? throw new InvalidDataException($"Not a project file: {path}");
        return project with { ProjectFilePath = path };
    }

    public static async Task<Project> New(string name, string folder, CancellationToken ct = default)
    {
        Directory.CreateDirectory(folder);
        // For example, name "Tour" and folder "/x" give "/x/Tour.ptp".
        var project = new Project { ProjectName = name, ProjectFilePath = Path.Combine(folder, name + ".ptp") };
        await project.Save(ct);
        return project;
    }

    public async Task Save(CancellationToken ct = default)
    {
        // File.Create truncates an existing file, so the whole previous contents are replaced by
        // this copy.
        await using FileStream stream = File.Create(ProjectFilePath);
        await JsonSerializer.SerializeAsync(stream, this, JsonOptions, ct);
    }

    public Project AddPanoramas(IEnumerable<string> filePaths)
        => this with { Panoramas = Panoramas.AddRange(filePaths.Select(p => new Panorama(p, null!))) };

    public Project SetThumbnail(string filePath, string thumbnailPath)
        => Update(filePath, p => p with { ThumbnailPath = thumbnailPath });

    public Project SetDimensions(string filePath, int width, int height)
        => Update(filePath, p => p with { ImageWidth = width, ImageHeight = height });

    public Project SetThumbnailStatus(string filePath, ThumbnailStatus status)
        => Update(filePath, p => p with { ThumbnailStatus = status });

    private Project Update(string filePath, Func<Panorama, Panorama> change)
        => this with { Panoramas = Panoramas.Select(p => p.FilePath == filePath ? change(p) : p).ToImmutableList() };
}
