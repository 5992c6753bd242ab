// Stand-in for Uno.Extensions.Navigation (package not served here): the attached properties that
// mark an element as a navigation region and name it.
using Microsoft.UI.Xaml;
using Uno.Extensions.Navigation.Regions;

namespace Uno.Extensions.Navigation.UI;

public static partial class Region
{
	public static readonly DependencyProperty AttachedProperty = Register<bool>("Attached");
	public static readonly DependencyProperty InstanceProperty = Register<IRegion>("Instance");
	public static readonly DependencyProperty NameProperty = Register<string>("Name");
	public static readonly DependencyProperty NavigatorProperty = Register<string>("Navigator");
	public static readonly DependencyProperty ParentProperty = Register<FrameworkElement>("Parent");
	public static readonly DependencyProperty ServiceProviderProperty = Register<IServiceProvider>("ServiceProvider");

	private static DependencyProperty Register<T>(string name)
		=> DependencyProperty.RegisterAttached(name, typeof(T), typeof(Region), new PropertyMetadata(default(T)));
}
