using ImageMagick;

namespace PTP3.Tests;

/// <summary>
/// A temp folder for one test, deleted after it, that makes the test's images.
/// </summary>
public sealed class TempFolder : IDisposable
{
    public string Path { get; } = Directory.CreateTempSubdirectory("ptp3-tests-").FullName;

    /// <summary>
    /// A gradient from red (top) to blue (bottom), written in the format of its extension; with
    /// layers > 1 a layered file (PSD), else one that reads back as a single frame.
    /// </summary>
    public string Image(string name, uint width = 64, uint height = 32, int layers = 1)
    {
        string path = System.IO.Path.Combine(Path, name);
        Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path)!);
        using var images = new MagickImageCollection { new MagickImage("gradient:red-blue", width, height) };
        for (int i = 1; i < layers; i++)
        {
            images.Add(new MagickImage(MagickColors.Green, width / 2, height / 2));
        }

        if (layers == 1)
        {
            images[0].Settings.SetDefine(MagickFormat.Psd, "write-layers", "false");
        }

        images.Write(path);
        return path;
    }

    public void Dispose() => Directory.Delete(Path, recursive: true);
}
