// Stand-in for Uno.Toolkit (package not served here): something that can be busy, as LoadingView
// and ExtendedSplashScreen watch it.
namespace Uno.Toolkit;

public interface ILoadable
{
	bool IsExecuting { get; }

	event EventHandler IsExecutingChanged;
}
