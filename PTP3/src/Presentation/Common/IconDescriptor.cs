using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;

namespace PTP3.Presentation.Common;

/// <summary>An icon of the program: the image Assets/Icons/{Name}.png shipped beside it.</summary>
public sealed record IconDescriptor(string Name)
{
    public Uri Uri => new($"ms-appx:///Assets/Icons/{Name}.png");

    public Image Image() => new() { Source = new BitmapImage(Uri) };

    public BitmapIcon Bitmap() => new() { UriSource = Uri };
}
