// Stand-in for Uno.Extensions.Storage (package not served here): what knows the app's data folder.
// The hosting environment of Uno.Extensions.Hosting.WinUI implements it; nothing reads it here.
namespace Uno.Extensions.Storage;

public interface IDataFolderProvider
{
}
