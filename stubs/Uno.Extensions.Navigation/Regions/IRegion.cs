// Stand-in for Uno.Extensions.Navigation (package not served here): a part of the UI that
// navigation can show views in.
namespace Uno.Extensions.Navigation.Regions;

public partial interface IRegion
{
}
