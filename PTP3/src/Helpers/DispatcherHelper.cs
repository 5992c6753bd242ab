using System.ComponentModel;
using System.Diagnostics;
using Windows.Storage;
using Windows.Storage.Pickers;

namespace PTP3.Helpers;

/// <summary>
/// The file and folder pickers of the desktop (called from the UI thread), and opening a folder in
/// its file manager.
/// </summary>
public static class DispatcherHelper
{
    private const string ProjectExtension = ".ptp";

    private static readonly string[] PanoramaExtensions =
        [".jpg", ".jpeg", ".png", ".tif", ".tiff", ".psd", ".psb", ".webp", ".bmp", ".heic", ".heif", ".avif", ".gif"];

    public static async Task<StorageFolder?> PickFolderAsync()
    {
        var picker = new FolderPicker { SuggestedStartLocation = PickerLocationId.DocumentsLibrary };
        picker.FileTypeFilter.Add("*");
        return await picker.PickSingleFolderAsync();
    }

    /// <summary>Asks where to save a project, suggesting <paramref name="projectName"/> as its file name.</summary>
    public static async Task<StorageFile?> PickNewProjectPath(string? projectName)
    {
        var picker = new FileSavePicker
        {
            SuggestedStartLocation = PickerLocationId.DocumentsLibrary,
            SuggestedFileName = string.IsNullOrWhiteSpace(projectName) ? "Untitled" : projectName,
            DefaultFileExtension = ProjectExtension,
        };
        picker.FileTypeChoices.Add("PTP3 project", [ProjectExtension]);
        return await picker.PickSaveFileAsync();
    }

    public static async Task<StorageFile?> PickProjectFileAsync()
    {
        var picker = new FileOpenPicker { SuggestedStartLocation = PickerLocationId.DocumentsLibrary };
        picker.FileTypeFilter.Add(ProjectExtension);
        return await picker.PickSingleFileAsync();
    }

    public static async Task<IReadOnlyList<StorageFile>?> PickPanoramasAsync()
    {
        var picker = new FileOpenPicker { SuggestedStartLocation = PickerLocationId.PicturesLibrary };
        foreach (string extension in PanoramaExtensions)
        {
            picker.FileTypeFilter.Add(extension);
        }
        return await picker.PickMultipleFilesAsync();
    }

    /// <summary>Opens the folder in the desktop's file manager; without one, nothing happens.</summary>
    public static void OpenFolder(string path)
    {
        string opener = OperatingSystem.IsWindows() ? "explorer.exe" : OperatingSystem.IsMacOS() ? "open" : "xdg-open";
        try
        {
            Process.Start(opener, [path])?.Dispose();
        }
        catch (Win32Exception)
        {
        }
    }
}
