// Stand-in for Uno.Extensions.Markup (package not served here): templates built from delegates.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace Uno.Extensions.Markup;

public static class DataTemplateHelpers
{
	public static DataTemplate DataTemplate(Func<UIElement> factory)
		=> MarkupHelper.CreateDataTemplate(null, (_, _) => factory());

	public static DataTemplate DataTemplate<TRoot>(Action<TRoot> configureRoot)
		where TRoot : UIElement, new()
		=> DataTemplate(() =>
		{
			var root = new TRoot();
			configureRoot(root);
			return root;
		});

	public static ControlTemplate ControlTemplate(Func<UIElement> factory, Type targetType)
	{
		var template = MarkupHelper.CreateControlTemplate(null, (_, _) => factory());
		template.TargetType = targetType;
		return template;
	}

	public static ItemsPanelTemplate ItemsPanelTemplate<TPanel>(Action<TPanel> configureItemsPanel)
		where TPanel : UIElement, new()
		=> MarkupHelper.CreateItemsPanelTemplate(null, (_, _) =>
		{
			var panel = new TPanel();
			configureItemsPanel?.Invoke(panel);
			return panel;
		});
}
