using System.Security.Cryptography;
using System.Text;
using SkiaSharp;

namespace PTP3.Services;

/// <summary>
/// Reads panorama sizes and makes their thumbnails: JPEG files in a "thumbnails" folder beside the
/// project file, named after the image's full path, and made again only when the image is newer.
/// </summary>
public class ThumbnailService(SkiaFallbackHandler images)
{
    private const int MaxWidth = 320;

    public (int Width, int Height) ReadImageDimensions(string filePath) => images.ReadDimensions(filePath);

    public Task<string> GenerateThumbnailAsync(string filePath, string projectFilePath, CancellationToken ct = default)
        => Task.Run(() =>
        {
            string fullPath = Path.GetFullPath(filePath);
            string folder = Path.Combine(Path.GetDirectoryName(projectFilePath)!, "thumbnails");
            string hash = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(fullPath)))[..12];
            string thumbnailPath = Path.Combine(folder, $"{Path.GetFileNameWithoutExtension(fullPath)}-{hash}.jpg");
            if (File.Exists(thumbnailPath) && File.GetLastWriteTimeUtc(thumbnailPath) >= File.GetLastWriteTimeUtc(fullPath))
            {
                return thumbnailPath;
            }

            using SKBitmap image = images.Decode(fullPath);
            ct.ThrowIfCancellationRequested();
            int width = Math.Min(MaxWidth, image.Width);
            var size = new SKImageInfo(width, Math.Max(1, image.Height * width / image.Width));
            using SKBitmap thumbnail = image.Resize(size, new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.Linear));

            // Written aside first, so an interrupted write never passes for a finished thumbnail.
            Directory.CreateDirectory(folder);
            string partial = $"{thumbnailPath}.{Path.GetRandomFileName()}";
            using (FileStream stream = File.Create(partial))
            {
                thumbnail.Encode(stream, SKEncodedImageFormat.Jpeg, 85);
            }
            File.Move(partial, thumbnailPath, overwrite: true);
            return thumbnailPath;
        }, ct);
}
