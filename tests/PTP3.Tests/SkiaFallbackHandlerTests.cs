/*
 * Tests SkiaFallbackHandler on files written by TempFolder or ImageMagick: reading sizes, decoding
 * pixels including a 16-bit PNG, and PrepareForKrpano. That method must return a new .tif for BMP
 * and layered PSD files, and null for JPEG and single-layer PSD files.
 */
using PTP3.Services;
using SkiaSharp;

namespace PTP3.Tests;

public class SkiaFallbackHandlerTests : IDisposable
{
    private readonly TempFolder _temp = new();
    private readonly SkiaFallbackHandler _handler = new();

    public void Dispose() => _temp.Dispose();

    [Theory]
    [InlineData("pano.tif")]
    [InlineData("pano.png")]
    public void ReadsSizeAndDecodesPixels(string name)
    {
        string path = _temp.Image(name, 40, 20);

        Assert.Equal((40, 20), _handler.ReadDimensions(path));
        using SKBitmap bitmap = _handler.Decode(path);
        Assert.Equal((40, 20), (bitmap.Width, bitmap.Height));
        // TempFolder images run from red at the top to blue at the bottom, so these two corners
        // pin the orientation.
        Assert.Equal((SKColors.Red, SKColors.Blue), (bitmap.GetPixel(0, 0), bitmap.GetPixel(39, 19)));
    }

    [Fact]
    public void DecodesSixteenBitImagesAsEightBitRgba()
    {
        string path = Path.Combine(_temp.Path, "deep.png");
        using (var image = new ImageMagick.MagickImage(ImageMagick.MagickColors.Red, 40, 20) { Depth = 16 })
        {
            image.Write(path);
        }

        using SKBitmap bitmap = _handler.Decode(path);
        Assert.Equal(SKColors.Red, bitmap.GetPixel(39, 19));
    }

    [Theory]
    [InlineData("pano.bmp", 1)]
    [InlineData("pano.psd", 3)]
    public void ConvertsOrFlattensWhatMakepanoCannotRead(string name, int layers)
    {
        string? prepared = _handler.PrepareForKrpano(_temp.Image(name, 40, 20, layers));
        try
        {
            Assert.Equal(".tif", Path.GetExtension(prepared));
            Assert.Equal((40, 20), _handler.ReadDimensions(prepared!));
        }
        finally
        {
            // PrepareForKrpano writes a new file that the caller owns, so the test deletes it.
            File.Delete(prepared!);
        }
    }

    [Theory]
    [InlineData("pano.jpg")]
    [InlineData("pano.psd")]
    public void PassesThroughWhatMakepanoReads(string name)
    {
        // The default of one layer writes a PSD without layers, which passes through just like a
        // JPEG.
        Assert.Null(_handler.PrepareForKrpano(_temp.Image(name)));
    }
}
