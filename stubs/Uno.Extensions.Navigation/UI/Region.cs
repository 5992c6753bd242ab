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

	public static bool GetAttached(DependencyObject element) => (bool)element.GetValue(AttachedProperty);
	public static void SetAttached(DependencyObject element, bool value) => element.SetValue(AttachedProperty, value);
	public static IRegion GetInstance(DependencyObject element) => (IRegion)element.GetValue(InstanceProperty);
	public static void SetInstance(DependencyObject element, IRegion value) => element.SetValue(InstanceProperty, value);
	public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
	public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
	public static string GetNavigator(DependencyObject element) => (string)element.GetValue(NavigatorProperty);
	public static void SetNavigator(DependencyObject element, string value) => element.SetValue(NavigatorProperty, value);
	public static FrameworkElement GetParent(DependencyObject element) => (FrameworkElement)element.GetValue(ParentProperty);
	public static void SetParent(DependencyObject element, FrameworkElement value) => element.SetValue(ParentProperty, value);
	public static IServiceProvider GetServiceProvider(DependencyObject element) => (IServiceProvider)element.GetValue(ServiceProviderProperty);
	public static void SetServiceProvider(DependencyObject element, IServiceProvider value) => element.SetValue(ServiceProviderProperty, value);

	private static DependencyProperty Register<T>(string name)
		=> DependencyProperty.RegisterAttached(name, typeof(T), typeof(Region), new PropertyMetadata(default(T)));
}
