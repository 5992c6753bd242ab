// Stand-in for Uno.WinUI.Markup (package not served here): setters of UIElement, FrameworkElement
// and Brush, and the Grid attached properties.
using Microsoft.UI.Xaml.Media;
using Uno.WinUI.Markup;

namespace Microsoft.UI.Xaml;

public static class FrameworkElementMarkup
{
	public static T Width<T>(this T element, double width) where T : FrameworkElement
		=> element.With(e => e.Width = width);

	public static T Height<T>(this T element, double height) where T : FrameworkElement
		=> element.With(e => e.Height = height);

	public static T MinWidth<T>(this T element, double minWidth) where T : FrameworkElement
		=> element.With(e => e.MinWidth = minWidth);

	public static T MinHeight<T>(this T element, double minHeight) where T : FrameworkElement
		=> element.With(e => e.MinHeight = minHeight);

	public static T HorizontalAlignment<T>(this T element, HorizontalAlignment alignment) where T : FrameworkElement
		=> element.With(e => e.HorizontalAlignment = alignment);

	public static T VerticalAlignment<T>(this T element, VerticalAlignment alignment) where T : FrameworkElement
		=> element.With(e => e.VerticalAlignment = alignment);

	public static T Visibility<T>(this T element, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Visibility>> configureProperty) where T : FrameworkElement
		=> element.Set(UIElement.VisibilityProperty, configureProperty);

	/// <summary>Places the element in a Grid's cell; the values not given stay as they are.</summary>
	public static T Grid<T>(this T element, int? row = null, int? column = null, int? rowSpan = null, int? columnSpan = null) where T : FrameworkElement
	{
		if (row is { } r)
		{
			Controls.Grid.SetRow(element, r);
		}
		if (column is { } c)
		{
			Controls.Grid.SetColumn(element, c);
		}
		if (rowSpan is { } rs)
		{
			Controls.Grid.SetRowSpan(element, rs);
		}
		if (columnSpan is { } cs)
		{
			Controls.Grid.SetColumnSpan(element, cs);
		}
		return element;
	}
}

public static class BrushMarkup
{
	public static T Opacity<T>(this T brush, double opacity) where T : Brush
		=> brush.With(e => e.Opacity = opacity);
}
