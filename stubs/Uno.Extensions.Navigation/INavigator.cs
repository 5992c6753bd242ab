// Stand-in for Uno.Extensions.Navigation (package not served here): what navigates between routes.
namespace Uno.Extensions.Navigation;

public partial interface INavigator
{
}
