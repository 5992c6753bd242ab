using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;

namespace PTP3.Helpers;

/// <summary>
/// Extension methods for debugging layout visual boundaries
/// </summary>
public static class DebugExtensions
{
    /// <summary>
    /// Global switch to enable/disable layout debugging
    /// </summary>
    public static bool IsEnabled => false;

    // Define a set of colors to cycle through based on the element type
    private static readonly Brush[] DebugColors = new Brush[]
    {
        new SolidColorBrush(Colors.Red),
        new SolidColorBrush(Colors.Green),
        new SolidColorBrush(Colors.Yellow),
        new SolidColorBrush(Colors.Magenta),
        new SolidColorBrush(Colors.Cyan),
        new SolidColorBrush(Colors.Orange),
        new SolidColorBrush(Colors.Lime)
    };

    /// <summary>
    /// Shows visual debugging indicators for a control based on its type
    /// Only active when DebugExtensions.IsEnabled is true
    /// </summary>
    /// <typeparam name="T">The type of control to debug</typeparam>
    /// <param name="element">The control to debug</param>
    /// <param name="brush">Optional custom brush for drawing (defaults to color based on type)</param>
    /// <param name="thickness">Border thickness in pixels (default: 2)</param>
    /// <param name="labelMode">How to display labels (default: Inside)</param>
    /// <param name="corner">Corner placement for labels (default: TopLeft)</param>
    /// <param name="label">Optional custom label text (defaults to type name)</param>
    /// <param name="fontSize">Font size for the debug label (default: 10)</param>
    /// <param name="showBackground">Whether to show a semi-transparent background matching the border color (default: false)</param>
    /// <returns>The element for fluent chaining</returns>
    public static T DebugLayout<T>(
        this T element,
        Brush? brush = null,
        double thickness = 2,
        DebugLabelMode labelMode = DebugLabelMode.Inside,
        DebugLabelCorner corner = DebugLabelCorner.TopLeft,
        string? label = null,
        double fontSize = 10,
        bool showBackground = false)
        where T : FrameworkElement
    {
        // Early exit if debugging is disabled
        if (!IsEnabled)
        {
            // Nothing is changed and no label is added, so calls can stay in layout code while the
            // switch is off.
            return element;
        }

        var elementType = element.GetType();
        var typeName = elementType.Name;

        // Without a brush, the colour comes from the runtime type name, so all controls of one
        // type share a colour.
        var debugBrush = brush ?? GetColorForType(typeName);
        var thicknessValue = new Thickness(thickness);

        // Set border properties based on type
        var borderProp = elementType.GetProperty("BorderBrush");
        borderProp?.SetValue(element, debugBrush);

        // Optionally set background
        if (showBackground)
        {
            var bgProp = elementType.GetProperty("Background");
            // Only 20% opacity is used, so the control's content stays visible under the tint.
            bgProp?.SetValue(element, debugBrush.Opacity(0.2));
        }

        var thicknessProp = elementType.GetProperty("BorderThickness");
        thicknessProp?.SetValue(element, thicknessValue);

        // Add text label if requested
        if (labelMode != DebugLabelMode.None)
        {
            AddDebugLabel(element, debugBrush, labelMode, corner, label, fontSize);
        }

        return element;
    }

    /// <summary>
    /// Labels are only placed once the element is loaded, because its Parent and index are not
    /// known before that.
    /// </summary>
    private static void AddDebugLabel(FrameworkElement element, Brush brush, DebugLabelMode mode, DebugLabelCorner corner, string? customLabel, double fontSize)
    {
        var typeName = element.GetType().Name;
        var labelText = customLabel ?? typeName;

        var label = new TextBlock
        {
            Text = labelText,
            FontSize = fontSize,
            Foreground = brush,
            Padding = new Thickness(2),
            HorizontalAlignment = corner == DebugLabelCorner.TopLeft || corner == DebugLabelCorner.BottomLeft
                ? HorizontalAlignment.Left
                : HorizontalAlignment.Right,
            VerticalAlignment = corner == DebugLabelCorner.TopLeft || corner == DebugLabelCorner.TopRight
                ? VerticalAlignment.Top
                : VerticalAlignment.Bottom
        };

        element.Loaded += (_, _) =>
        {
            // The label is already placed from an earlier load of this element.
            if (label.Parent != null)
                return;
            // A label can only be added as a sibling inside a Panel. Other parents get no label at
            // all.
            if (element.Parent is not Panel parentPanel)
                return;

            var parentIndex = parentPanel.Children.IndexOf(element);

            // Capture the original margin before calculating adjustments
            var originalMargin = element.Margin;

            if (mode == DebugLabelMode.Inside)
            {
                // A Panel element takes the label as its own child. The margin is the negative of
                // its padding, which pulls the label back to the edge of the panel. For example,
                // Padding 8 with TopLeft gives Margin (-8,-8,0,0).
                if (element is Panel panel)
                {
                    // Get element's Padding to offset label within the actual usable interior
                    var padding = new Thickness(0);
                    var paddingProp = element.GetType().GetProperty("Padding");
                    if (paddingProp?.GetValue(element) is Thickness p)
                    {
                        padding = p;
                    }

                    // Set label Margin to offset it by element's padding
                    label.Margin = new Thickness(
                        corner == DebugLabelCorner.TopLeft || corner == DebugLabelCorner.BottomLeft ? -padding.Left : 0,
                        corner == DebugLabelCorner.TopLeft || corner == DebugLabelCorner.TopRight ? -padding.Top : 0,
                        corner == DebugLabelCorner.TopRight || corner == DebugLabelCorner.BottomRight ? -padding.Right : 0,
                        corner == DebugLabelCorner.BottomLeft || corner == DebugLabelCorner.BottomRight ? -padding.Bottom : 0
                    );
                    
                    panel.Children.Add(label);
                }
                else
                {
                    // A non-panel element cannot hold children. The label therefore goes right
                    // after it in the parent and copies its margin, so both occupy the same area.
                    label.Margin = originalMargin;
                    parentPanel.Children.Insert(parentIndex + 1, label);

                    // Grid children default to cell 0,0. Copying the row, column and spans keeps
                    // the label over its element.
                    if (parentPanel is Grid)
                    {
                        Grid.SetRow(label, Grid.GetRow(element));
                        Grid.SetColumn(label, Grid.GetColumn(element));
                        Grid.SetRowSpan(label, Grid.GetRowSpan(element));
                        Grid.SetColumnSpan(label, Grid.GetColumnSpan(element));
                    }
                }
            }
            else // Outside
            {
                label.HorizontalAlignment = element.HorizontalAlignment;
                label.VerticalAlignment = element.VerticalAlignment;
                // Alignment and margin come from the element so the label starts on top of it. The
                // transform below then moves it out by its own height.
                label.Margin = originalMargin;

                parentPanel.Children.Insert(parentIndex + 1, label);

                // The height is only known after the label itself has loaded. DesiredSize is the
                // fallback while ActualHeight is still 0.
                label.Loaded += (_, _) =>
                {
                    var labelHeight = label.ActualHeight > 0 ? label.ActualHeight : label.DesiredSize.Height;
                    switch (corner)
                    {
                        case DebugLabelCorner.TopLeft:
                        case DebugLabelCorner.TopRight:
                            // A negative Y moves the label above the element's top edge, and a
                            // positive Y moves it below the bottom edge. Layout slots are not
                            // changed.
                            label.RenderTransform = new TranslateTransform { Y = -labelHeight };
                            break;
                        case DebugLabelCorner.BottomLeft:
                        case DebugLabelCorner.BottomRight:
                            label.RenderTransform = new TranslateTransform { Y = labelHeight };
                            break;
                    }
                };

                if (parentPanel is Grid)
                {
                    Grid.SetRow(label, Grid.GetRow(element));
                    Grid.SetColumn(label, Grid.GetColumn(element));
                    Grid.SetRowSpan(label, Grid.GetRowSpan(element));
                    Grid.SetColumnSpan(label, Grid.GetColumnSpan(element));
                }
            }
        };
    }

    private static Brush GetColorForType(string typeName)
    {
        // Use a simple hash to get a consistent color for each type
        var hash = Math.Abs(typeName.GetHashCode());
        // Taking the hash modulo 7 picks one of the seven brushes. String hashes in .NET can
        // differ between process runs, so a type's colour holds only within one run.
        return DebugColors[hash % DebugColors.Length];
    }
}
