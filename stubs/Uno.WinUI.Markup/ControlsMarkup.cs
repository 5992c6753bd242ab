// Stand-in for Uno.WinUI.Markup (package not served here): setters of the WinUI controls and
// panels. Each class holds the setters of one type, as the properties of the same name (Padding,
// Background, …) are declared separately on each.
using System.Globalization;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.WinUI.Markup;

namespace Microsoft.UI.Xaml.Controls;

public static class PanelMarkup
{
	public static T Background<T>(this T element, Brush background) where T : Panel
		=> element.With(e => e.Background = background);

	public static T Background<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : Panel
		=> element.Set(Panel.BackgroundProperty, configureProperty);

	/// <summary>Adds the children after those the panel has.</summary>
	public static T Children<T>(this T element, params UIElement[] children) where T : Panel
		=> element.With(e => Array.ForEach(children, e.Children.Add));
}

public static class GridMarkup
{
	public static T RowDefinitions<T>(this T element, string rows) where T : Grid
		=> element.With(e => Array.ForEach(GridLengths(rows), length => e.RowDefinitions.Add(new RowDefinition { Height = length })));

	public static T ColumnDefinitions<T>(this T element, string columns) where T : Grid
		=> element.With(e => Array.ForEach(GridLengths(columns), length => e.ColumnDefinitions.Add(new ColumnDefinition { Width = length })));

	public static T Padding<T>(this T element, double horizontal, double vertical) where T : Grid
		=> element.With(e => e.Padding = new Thickness(horizontal, vertical, horizontal, vertical));

	public static T ColumnSpacing<T>(this T element, double spacing) where T : Grid
		=> element.With(e => e.ColumnSpacing = spacing);

	/// <summary>"Auto,*,2*,40": Auto, star (with its weight) or pixels, separated by commas.</summary>
	private static GridLength[] GridLengths(string lengths)
		=> lengths.Split(',', StringSplitOptions.TrimEntries).Select(length =>
			length.Equals("Auto", StringComparison.OrdinalIgnoreCase) ? GridLength.Auto
			: length.EndsWith('*') ? new GridLength(length.Length == 1 ? 1 : double.Parse(length[..^1], CultureInfo.InvariantCulture), GridUnitType.Star)
			: new GridLength(double.Parse(length, CultureInfo.InvariantCulture))).ToArray();
}

public static class StackPanelMarkup
{
	public static T Orientation<T>(this T element, Orientation orientation) where T : StackPanel
		=> element.With(e => e.Orientation = orientation);

	public static T Spacing<T>(this T element, double spacing) where T : StackPanel
		=> element.With(e => e.Spacing = spacing);

	public static T Padding<T>(this T element, double left, double top, double right, double bottom) where T : StackPanel
		=> element.With(e => e.Padding = new Thickness(left, top, right, bottom));
}

public static class RelativePanelMarkup
{
	public static T Padding<T>(this T element, double horizontal, double vertical) where T : RelativePanel
		=> element.Padding(horizontal, vertical, horizontal, vertical);

	public static T Padding<T>(this T element, double left, double top, double right, double bottom) where T : RelativePanel
		=> element.With(e => e.Padding = new Thickness(left, top, right, bottom));

	public static T BorderBrush<T>(this T element, Brush borderBrush) where T : RelativePanel
		=> element.With(e => e.BorderBrush = borderBrush);

	public static T BorderBrush<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : RelativePanel
		=> element.Set(RelativePanel.BorderBrushProperty, configureProperty);
}

public static class BorderMarkup
{
	public static T Background<T>(this T element, Brush background) where T : Border
		=> element.With(e => e.Background = background);

	public static T CornerRadius<T>(this T element, double cornerRadius) where T : Border
		=> element.With(e => e.CornerRadius = new CornerRadius(cornerRadius));

	public static T Padding<T>(this T element, double left, double top, double right, double bottom) where T : Border
		=> element.With(e => e.Padding = new Thickness(left, top, right, bottom));

	public static T Child<T>(this T element, UIElement child) where T : Border
		=> element.With(e => e.Child = child);
}

public static class ControlMarkup
{
	public static T Background<T>(this T element, Brush background) where T : Control
		=> element.With(e => e.Background = background);

	public static T Padding<T>(this T element, double horizontal, double vertical) where T : Control
		=> element.With(e => e.Padding = new Thickness(horizontal, vertical, horizontal, vertical));

	public static T CornerRadius<T>(this T element, double cornerRadius) where T : Control
		=> element.With(e => e.CornerRadius = new CornerRadius(cornerRadius));

	public static T BorderThickness<T>(this T element, double borderThickness) where T : Control
		=> element.With(e => e.BorderThickness = new Thickness(borderThickness));

	public static T FontSize<T>(this T element, double fontSize) where T : Control
		=> element.With(e => e.FontSize = fontSize);

	public static T HorizontalContentAlignment<T>(this T element, HorizontalAlignment alignment) where T : Control
		=> element.With(e => e.HorizontalContentAlignment = alignment);

	public static T VerticalContentAlignment<T>(this T element, VerticalAlignment alignment) where T : Control
		=> element.With(e => e.VerticalContentAlignment = alignment);

	public static T IsEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Control
		=> element.Set(Control.IsEnabledProperty, configureProperty);
}

public static class ButtonBaseMarkup
{
	public static T Command<T>(this T element, Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty) where T : Primitives.ButtonBase
		=> element.Set(Primitives.ButtonBase.CommandProperty, configureProperty);
}

public static class SelectorMarkup
{
	public static T SelectedItem<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Primitives.Selector
		=> element.Set(Primitives.Selector.SelectedItemProperty, configureProperty);
}

public static class TextBoxMarkup
{
	public static T Text<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TextBox
		=> element.Set(TextBox.TextProperty, configureProperty);

	public static T PlaceholderText<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TextBox
		=> element.Set(TextBox.PlaceholderTextProperty, configureProperty);
}

public static class ContentControlMarkup
{
	public static T Content<T>(this T element, object content) where T : ContentControl
		=> element.With(e => e.Content = content);

	public static T Content<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ContentControl
		=> element.Set(ContentControl.ContentProperty, configureProperty);
}

public static class UserControlMarkup
{
	public static T Content<T>(this T element, UIElement content) where T : UserControl
		=> element.With(e => e.Content = content);
}

public static class TextBlockMarkup
{
	public static T Text<T>(this T element, string text) where T : TextBlock
		=> element.With(e => e.Text = text);

	public static T Text<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : TextBlock
		=> element.Set(TextBlock.TextProperty, configureProperty);

	public static T Foreground<T>(this T element, Brush foreground) where T : TextBlock
		=> element.With(e => e.Foreground = foreground);

	public static T Foreground<T>(this T element, Action<IDependencyPropertyBuilder<Brush>> configureProperty) where T : TextBlock
		=> element.Set(TextBlock.ForegroundProperty, configureProperty);

	public static T FontSize<T>(this T element, double fontSize) where T : TextBlock
		=> element.With(e => e.FontSize = fontSize);

	public static T FontFamily<T>(this T element, FontFamily fontFamily) where T : TextBlock
		=> element.With(e => e.FontFamily = fontFamily);

	public static T TextAlignment<T>(this T element, TextAlignment textAlignment) where T : TextBlock
		=> element.With(e => e.TextAlignment = textAlignment);

	public static T TextWrapping<T>(this T element, TextWrapping textWrapping) where T : TextBlock
		=> element.With(e => e.TextWrapping = textWrapping);
}

public static class MenuBarMarkup
{
	/// <summary>Adds the items after those the menu bar has.</summary>
	public static T Items<T>(this T element, params MenuBarItem[] items) where T : MenuBar
		=> element.With(e => Array.ForEach(items, e.Items.Add));
}

public static class MenuBarItemMarkup
{
	public static T Title<T>(this T element, string title) where T : MenuBarItem
		=> element.With(e => e.Title = title);

	public static T Title<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : MenuBarItem
		=> element.Set(MenuBarItem.TitleProperty, configureProperty);

	/// <summary>Adds the items after those the menu has.</summary>
	public static T Items<T>(this T element, params MenuFlyoutItemBase[] items) where T : MenuBarItem
		=> element.With(e => Array.ForEach(items, e.Items.Add));
}

public static class MenuFlyoutItemMarkup
{
	public static T Text<T>(this T element, string text) where T : MenuFlyoutItem
		=> element.With(e => e.Text = text);

	public static T Text<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : MenuFlyoutItem
		=> element.Set(MenuFlyoutItem.TextProperty, configureProperty);

	public static T Icon<T>(this T element, IconElement icon) where T : MenuFlyoutItem
		=> element.With(e => e.Icon = icon);
}

public static class BitmapIconMarkup
{
	public static T ShowAsMonochrome<T>(this T element, bool showAsMonochrome) where T : BitmapIcon
		=> element.With(e => e.ShowAsMonochrome = showAsMonochrome);
}
