/*
 * Draws the Tour page in code and rebuilds it whole: Refresh clears the group panel and adds one
 * section per folder group of the view model's Panoramas, with one card per panorama. Follow moves
 * the PropertyChanged subscription to each new MainViewModel the DataContext brings. A change of
 * Panoramas or of every property, or a language change, queues a Refresh on the UI thread. The
 * page listens to the static LocaleChanged only while it is loaded, so the event does not keep
 * calling an unloaded page.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using PTP3.Helpers;
using PTP3.Models;
using PTP3.Presentation.Common;

namespace PTP3.Presentation;

/// <summary>
/// The Tour page: the project's panoramas grouped by folder, each with its thumbnail, size and
/// thumbnail status. It is rebuilt when the view model's panoramas change (a thumbnail arrives,
/// panoramas are added, a project is opened) and when the language changes.
/// </summary>
public sealed partial class MainPage : PageBase
{
    /// <summary>
    /// The only container Refresh rewrites; it is created in the constructor before any refresh.
    /// </summary>
    private readonly StackPanel _groups;
    /// <summary>
    /// The view model currently subscribed to; null until a MainViewModel is the DataContext.
    /// </summary>
    private MainViewModel? _viewModel;

    public MainPage()
    {
        this.Content(
            new ScrollViewer()
                .Content(
                    _groups = new StackPanel()
                        .Spacing(16)
                        .Padding(24, 24, 24, 24)
                )
        );

        DataContextChanged += (_, _) => Follow(DataContext as MainViewModel);
        Loaded += (_, _) => LocaleModel.LocaleChanged += OnLocaleChanged;
        Unloaded += (_, _) => LocaleModel.LocaleChanged -= OnLocaleChanged;
        // With no view model yet, this draws zero groups.
        Refresh();
    }

    private void Follow(MainViewModel? viewModel)
    {
        // Returning here keeps a second assignment of the same view model from subscribing twice,
        // which would refresh twice per change.
        if (_viewModel == viewModel)
        {
            return;
        }
        if (_viewModel is not null)
        {
            _viewModel.PropertyChanged -= OnViewModelPropertyChanged;
        }
        _viewModel = viewModel;
        if (_viewModel is not null)
        {
            _viewModel.PropertyChanged += OnViewModelPropertyChanged;
        }
        Refresh();
    }

    private void OnViewModelPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // An empty name means every property changed, so it refreshes too.
        if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == nameof(MainViewModel.Panoramas))
        {
            // The change may be raised off the UI thread, and the visual tree is only touched
            // through the dispatcher.
            DispatcherQueue.TryEnqueue(Refresh);
        }
    }

    private void OnLocaleChanged() => DispatcherQueue.TryEnqueue(Refresh);

    private void Refresh()
    {
        _groups.Children.Clear();
        // A snapshot, so a null view model or list gives an empty page.
        var panoramas = _viewModel?.Panoramas?.ToList() ?? [];
        foreach (var folder in PanoramaFolderHelper.GroupByFolders(panoramas))
        {
            _groups.Children.Add(
                new StackPanel()
                    .Spacing(8)
                    .Children(
                        Text(folder.Name, AppStyles.Colors.VeryLightGray, 16)
                            .Tooltip(folder.FullPath),
                        new WrapPanel()
                            .Children(folder.Panoramas.Select(Card).ToArray())
                    )
            );
        }
    }

    /// <summary>
    /// The size line is blank while ImageWidth is 0 or less; 8000 and 4000 give "8000 × 4000". Idle
    /// shows no status.
    /// </summary>
    private static UIElement Card(Panorama panorama)
        => new StackPanel { Margin = new Thickness(0, 0, 12, 12) }
            .Spacing(4)
            .Width(200)
            .Children(
                new Border()
                    .Background(AppStyles.Colors.MiddleGray)
                    .Height(100)
                    .Child(Thumbnail(panorama)),
                Text(Path.GetFileName(panorama.FilePath), AppStyles.Colors.WhiteF2, 12),
                Text(panorama.ImageWidth > 0 ? $"{panorama.ImageWidth} × {panorama.ImageHeight}" : string.Empty, AppStyles.Colors.VeryLightGray, 11),
                Text(panorama.ThumbnailStatus switch
                {
                    ThumbnailStatus.Loading => LocaleModel.Localize("Project_Tour_Status_Loading"),
                    ThumbnailStatus.Error => LocaleModel.Localize("Project_Tour_Status_Error"),
                    _ => string.Empty,
                }, AppStyles.Colors.VeryLightGray, 11)
            );

    /// <summary>The thumbnail file's image, read at once; none while the file is not there yet.</summary>
    private static UIElement? Thumbnail(Panorama panorama)
    {
        // Without a file the border stays empty, showing its gray background.
        if (string.IsNullOrEmpty(panorama.ThumbnailPath) || !File.Exists(panorama.ThumbnailPath))
        {
            return null;
        }
        try
        {
            var bitmap = new BitmapImage();
            // The bytes are read into memory first, so the bitmap never keeps the thumbnail file
            // open.
            bitmap.SetSource(new MemoryStream(File.ReadAllBytes(panorama.ThumbnailPath)));
            return new Image { Source = bitmap, Stretch = Stretch.UniformToFill };
        }
        catch (IOException)
        {
            // If the file vanishes or is unreadable between the check and the read, the card just
            // has no image.
            return null;
        }
    }

    /// <summary>
    /// Wrapping whole words keeps long file names inside the 200-wide card.
    /// </summary>
    private static TextBlock Text(string text, Brush foreground, double fontSize)
        => new TextBlock()
            .Text(text)
            .Foreground(foreground)
            .FontSize(fontSize)
            .TextWrapping(TextWrapping.WrapWholeWords);
}
