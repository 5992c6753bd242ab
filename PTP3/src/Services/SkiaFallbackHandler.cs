namespace PTP3.Services;

/// <summary>
/// Prepares images for makepano and reads sizes and pixels for previews: LibTiff for .tif/.tiff,
/// ImageMagick for everything else.
/// </summary>
public class SkiaFallbackHandler
{
    private static readonly HashSet<string> SupportedExtensions = [".tiff", ".tif", ".psd", ".psb"];

    /// <summary>
    /// The extension is matched case-insensitively, so "PANO.TIF" counts.
    /// </summary>
    public bool IsSupported(string filePath)
    {
        string ext = Path.GetExtension(filePath).ToLowerInvariant();
        return SupportedExtensions.Contains(ext);
    }

    private static readonly HashSet<string> LayeredFormats = [".psd", ".psb"];

    // Extensions krpano handles natively.
    private static readonly HashSet<string> KrpanoNativeFormats =
        [".tif", ".tiff", ".btf", ".tf8", ".bigtiff", ".jpg", ".jpeg", ".png", ".psd", ".psb", ".kro"];

    // Returns a path to a temp TIFF krpano can read:
    //   .psd/.psb  → flattened layers (multi-layer only — single-layer is handled natively by krpano)
    //   anything not in KrpanoNativeFormats → converted to TIFF (no lossy recompression)
    // Returns null if krpano can already read the file as-is.
    public string? PrepareForKrpano(string filePath)
    {
        string ext = Path.GetExtension(filePath).ToLowerInvariant();

        // All layers are loaded just to count them. A file with one frame is passed through
        // untouched.
        if (LayeredFormats.Contains(ext))
        {
            using var collection = new ImageMagick.MagickImageCollection(filePath);
            if (collection.Count <= 1)
            {
                return null; // single-layer PSD — krpano reads it natively
            }

            string tempTiff = TempTiffPath();
            using ImageMagick.IMagickImage<byte> flattened = collection.Flatten();
            flattened.Write(tempTiff, ImageMagick.MagickFormat.Tiff);
            return tempTiff;
        }

        // krpano handles TIFF, JPEG, PNG natively.
        // `KrpanoNativeFormats` lists the extensions it accepts; everything else gets converted.
        // Uses ImageMagick for non-native formats: RAW, HEIC/HEIF, WebP, BMP, GIF, AVIF.
        if (!KrpanoNativeFormats.Contains(ext))
        {
            string tempTiff = TempTiffPath();
            using var img = new ImageMagick.MagickImage(filePath);
            img.Write(tempTiff, ImageMagick.MagickFormat.Tiff);
            return tempTiff;
        }

        return null;
    }

    /// <summary>
    /// A random file name with its random extension replaced by .tif.
    /// </summary>
    private static string TempTiffPath() =>
        Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + ".tif");

    // Returns (width, height) without decoding full image data.
    public (int Width, int Height) ReadDimensions(string filePath)
    {
        string ext = Path.GetExtension(filePath).ToLowerInvariant();
        // For TIFF, only the tags are read. Other formats use MagickImageInfo, which also avoids
        // decoding the pixels.
        if (ext is ".tif" or ".tiff")
        {
            return ReadTiffDimensions(filePath);
        }

        var info = new ImageMagick.MagickImageInfo(filePath);
        return ((int)info.Width, (int)info.Height);
    }

    private static (int Width, int Height) ReadTiffDimensions(string filePath)
    {
        using BitMiracle.LibTiff.Classic.Tiff tiff = BitMiracle.LibTiff.Classic.Tiff.Open(filePath, "r")
            ?? throw new InvalidOperationException($"LibTiff could not open: {filePath}");

        // A missing tag yields 0 instead of throwing.
        int w = tiff.GetField(BitMiracle.LibTiff.Classic.TiffTag.IMAGEWIDTH)?[0].ToInt() ?? 0;
        int h = tiff.GetField(BitMiracle.LibTiff.Classic.TiffTag.IMAGELENGTH)?[0].ToInt() ?? 0;
        return (w, h);
    }

    // Decodes the file into an SKBitmap.
    // TIFF → LibTiff (handles CMYK, alpha, bit depths); everything else → ImageMagick (handles EXIF rotation).
    public SkiaSharp.SKBitmap Decode(string filePath)
    {
        string ext = Path.GetExtension(filePath).ToLowerInvariant();

        if (ext is ".tif" or ".tiff")
        {
            return DecodeTiff(filePath);
        }

        using var img = new ImageMagick.MagickImage(filePath);
        // Applies EXIF orientation, so the width and height below are those of the rotated image.
        img.AutoOrient();
        // Forces an alpha channel and 8 bits per channel (a 16-bit or 1-bit image exports at its
        // own depth otherwise) so the RGBA export has exactly 4 bytes per pixel, matching
        // Rgba8888: 100×50 gives 20,000 bytes.
        img.Alpha(ImageMagick.AlphaOption.Set);
        img.Depth = 8;

        int w = (int)img.Width;
        int h = (int)img.Height;
        byte[] rgba = img.ToByteArray(ImageMagick.MagickFormat.Rgba);

        var bitmap = new SkiaSharp.SKBitmap(w, h, SkiaSharp.SKColorType.Rgba8888, SkiaSharp.SKAlphaType.Unpremul);
        // The byte order matches Rgba8888 in memory, so a straight copy is enough.
        rgba.AsSpan().CopyTo(bitmap.GetPixelSpan());
        return bitmap;
    }

    private static SkiaSharp.SKBitmap DecodeTiff(string filePath)
    {
        using BitMiracle.LibTiff.Classic.Tiff tiff = BitMiracle.LibTiff.Classic.Tiff.Open(filePath, "r")
            ?? throw new InvalidOperationException($"LibTiff could not open: {filePath}");

        int w = tiff.GetField(BitMiracle.LibTiff.Classic.TiffTag.IMAGEWIDTH)[0].ToInt();
        int h = tiff.GetField(BitMiracle.LibTiff.Classic.TiffTag.IMAGELENGTH)[0].ToInt();

        var bitmap = new SkiaSharp.SKBitmap(w, h, SkiaSharp.SKColorType.Rgba8888, SkiaSharp.SKAlphaType.Unpremul);
        var pixels = new int[w * h];
        // Fills w*h packed 32-bit pixels with row 0 at the top, converting the source's color
        // model and bit depth to 8-bit RGBA.
        if (!tiff.ReadRGBAImageOriented(w, h, pixels, BitMiracle.LibTiff.Classic.Orientation.TOPLEFT))
        {
            throw new InvalidOperationException($"LibTiff failed to decode: {filePath}");
        }

        // SKColorType.Rgba8888: little-endian ABGR — R at lowest byte, A at highest.
        System.Runtime.InteropServices.Marshal.Copy(pixels, 0, bitmap.GetPixels(), pixels.Length);
        return bitmap;
    }
}
