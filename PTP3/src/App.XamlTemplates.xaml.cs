/*
 * Builds control templates at runtime by putting XAML markup together as strings and parsing each
 * with XamlReader.Load. Both builders wrap their markup with the shared namespace constant, and
 * each call parses again and returns a new template. The text input template passes the templated
 * control's brushes, padding, font and scroll settings through RelativeSource TemplatedParent
 * bindings. The pressable template adds no visual feedback of its own.
 */
using System.Text.Json;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PTP3.Services;
using Uno.Resizetizer;

namespace PTP3;

public partial class App : Application
{
    /// <summary>
    /// XamlReader.Load needs the default presentation namespace on the root element to resolve the
    /// element names, and the x prefix must be declared for the x:Name attributes to parse.
    /// </summary>
    private const string PresentationNamespaces =
        "xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" " +
        "xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\"";

    // Text input template: a bordered area with the scrolling content and the placeholder text,
    // dimmed while the control is disabled.
    internal static ControlTemplate BuildTextInputTemplate()
    {
        // Only the Disabled state changes anything, setting the Border's opacity to 0.4; Normal,
        // PointerOver and Focused are declared but empty. Vertical scrolling and zoom are fixed
        // off, so text can only scroll horizontally. The placeholder TextBlock shares the Grid
        // cell with the ScrollViewer and, as the later child, draws on top of it. The names
        // ContentElement and PlaceholderTextContentPresenter are the ones a TextBox looks up in
        // its template.
        var xaml =
            "<ControlTemplate " + PresentationNamespaces + ">" +
            "  <Border x:Name=\"Root\"" +
            "          Background=\"{Binding Background, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "          BorderBrush=\"{Binding BorderBrush, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "          BorderThickness=\"{Binding BorderThickness, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "          Padding=\"{Binding Padding, RelativeSource={RelativeSource TemplatedParent}}\">" +
            "    <VisualStateManager.VisualStateGroups>" +
            "      <VisualStateGroup x:Name=\"CommonStates\">" +
            "        <VisualState x:Name=\"Normal\" />" +
            "        <VisualState x:Name=\"PointerOver\" />" +
            "        <VisualState x:Name=\"Focused\" />" +
            "        <VisualState x:Name=\"Disabled\">" +
            "          <VisualState.Setters>" +
            "            <Setter Target=\"Root.Opacity\" Value=\"0.4\" />" +
            "          </VisualState.Setters>" +
            "        </VisualState>" +
            "      </VisualStateGroup>" +
            "    </VisualStateManager.VisualStateGroups>" +
            "    <Grid>" +
            "      <ScrollViewer x:Name=\"ContentElement\"" +
            "                    Foreground=\"{Binding Foreground, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                    FontSize=\"{Binding FontSize, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                    HorizontalScrollMode=\"{Binding (ScrollViewer.HorizontalScrollMode), RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                    HorizontalScrollBarVisibility=\"{Binding (ScrollViewer.HorizontalScrollBarVisibility), RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                    VerticalScrollMode=\"Disabled\"" +
            "                    VerticalScrollBarVisibility=\"Hidden\"" +
            "                    ZoomMode=\"Disabled\" />" +
            "      <TextBlock x:Name=\"PlaceholderTextContentPresenter\"" +
            "                 Text=\"{Binding PlaceholderText, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                 FontSize=\"{Binding FontSize, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                 FontWeight=\"{Binding FontWeight, RelativeSource={RelativeSource TemplatedParent}}\"" +
            "                 FontFamily=\"{Binding FontFamily, RelativeSource={RelativeSource TemplatedParent}}\" />" +
            "    </Grid>" +
            "  </Border>" +
            "</ControlTemplate>";

        // Load returns object, so the result is cast. A typo in the markup surfaces only here, as
        // a parse exception when the method runs.
        return (ControlTemplate)XamlReader.Load(xaml);
    }

    // Pressable content template: a transparent area with the content centered.
    internal static ControlTemplate BuildPressableContentTemplate()
    {
        // The Transparent background makes the whole Border hit-testable, so a press anywhere in
        // the area registers, not just on the content. All four visual states are empty, so
        // pressing, hovering and disabling change nothing visually. The ContentPresenter picks up
        // the control's content without an explicit binding.
        var xaml =
            "<ControlTemplate " + PresentationNamespaces + ">" +
            "  <Border x:Name=\"Root\" Background=\"Transparent\">" +
            "    <VisualStateManager.VisualStateGroups>" +
            "      <VisualStateGroup x:Name=\"CommonStates\">" +
            "        <VisualState x:Name=\"Normal\" />" +
            "        <VisualState x:Name=\"PointerOver\" />" +
            "        <VisualState x:Name=\"Pressed\" />" +
            "        <VisualState x:Name=\"Disabled\" />" +
            "      </VisualStateGroup>" +
            "    </VisualStateManager.VisualStateGroups>" +
            "    <ContentPresenter HorizontalAlignment=\"Center\"" +
            "                      VerticalAlignment=\"Center\"" +
            "                      HorizontalContentAlignment=\"Center\"" +
            "                      VerticalContentAlignment=\"Center\" />" +
            "  </Border>" +
            "</ControlTemplate>";

        // Parsed on every call, so each caller gets its own template instance.
        return (ControlTemplate)XamlReader.Load(xaml);
    }
}
