/*
 * The App class wires window-close confirmation, builds a menu bar item template in code and
 * defines the named navigation routes. When the window is closing, the close is held back and
 * handed to an asynchronous confirmation unless no confirmation callback is set or the project
 * model reports no unsaved changes. The template is a grid holding a hit-testable border and a
 * borderless button, and visual states recolor that border. Route maps strings to a fixed set of
 * known routes.
 */
using System.Linq;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Toolkit;
using Uno.Extensions.Reactive.Config;
using PTP3.Presentation.Common;


namespace PTP3;

public partial class App : Application
{
    private void OnAppWindowClosing(Microsoft.UI.Windowing.AppWindow sender, Microsoft.UI.Windowing.AppWindowClosingEventArgs args)
    {
        // Without a confirmation callback the close goes ahead untouched.
        if (ConfirmCloseAsync is null) return;
        var projectModel = Host?.Services.GetService<PTP3.Presentation.Common.ProjectModel>();
        // A close passes straight through only when a project model resolves and is unmodified, so
        // a missing model or host still leads to confirmation.
        if (projectModel is not null && !projectModel.IsModifiedSync) return;
        // The cancel flag must be set before the handler returns, so the awaited confirmation runs
        // fire-and-forget and makes the final decision later.
        args.Cancel = true;
        _ = RunCloseConfirmationAsync();
    }

    private static ControlTemplate CreateMenuBarItemTemplate() => global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(null, (_, _) =>
    {
        var contentRoot = new Grid
        {
            Name = "ContentRoot",
            VerticalAlignment = VerticalAlignment.Center,
            Height = 28d,
        };
        // These keys are scoped to the grid, so the inner button's resource lookups find
        // transparent backgrounds and a light foreground here first.
        contentRoot.Resources["ButtonBackground"] = new SolidColorBrush(Colors.Transparent);
        contentRoot.Resources["ButtonBackgroundPointerOver"] = new SolidColorBrush(Colors.Transparent);
        contentRoot.Resources["ButtonBackgroundPressed"] = new SolidColorBrush(Colors.Transparent);
        contentRoot.Resources["ButtonBackgroundDisabled"] = new SolidColorBrush(Colors.Transparent);
        contentRoot.Resources["ButtonForegroundPointerOver"] = new SolidColorBrush(ColorHelper.FromArgb(255, 241, 241, 241));
        contentRoot.Resources["ButtonForegroundPressed"] = new SolidColorBrush(ColorHelper.FromArgb(255, 241, 241, 241));
        contentRoot.SetBinding(Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));

        // A non-null brush with alpha 1 keeps the border hit-testable while staying almost
        // invisible.
        var background = new Border
        {
            Name = "Background",
            Background = new SolidColorBrush(ColorHelper.FromArgb(1, 0, 0, 0)),
        };
        background.SetBinding(Border.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
        contentRoot.Children.Add(background);

        var contentButton = new Button
        {
            Name = "ContentButton",
            BorderThickness = new Thickness(0d),
            Background = new SolidColorBrush(Colors.Transparent),
            Padding = new Thickness(8d, 1d, 8d, 0d),
            IsTabStop = false,
        };
        // The menu item's Title becomes the button's content.
        contentButton.SetBinding(ContentControl.ContentProperty, TemplatedParentBinding("Title"));
        // The Raw view keeps the inner button out of the automation tree.
        AutomationProperties.SetAccessibilityView(contentButton, AccessibilityView.Raw);
        contentRoot.Children.Add(contentButton);

        var commonStates = new VisualStateGroup().XName("CommonStates");
        commonStates.States.Add(new VisualState().XName("Normal"));
        // Only the border background changes between states, and Normal has no setters, so
        // returning to it drops any state color.
        commonStates.States.Add(BackgroundState("PointerOver", background, ColorHelper.FromArgb(255, 75, 75, 75)));
        commonStates.States.Add(BackgroundState("Pressed", background, ColorHelper.FromArgb(255, 60, 60, 60)));
        commonStates.States.Add(BackgroundState("Selected", background, ColorHelper.FromArgb(255, 60, 60, 60)));
        VisualStateManager.GetVisualStateGroups(contentRoot).Add(commonStates);

        return contentRoot;
    });

    /// <summary>
    /// Resolves against the control using the template, so each menu item supplies its own
    /// CornerRadius and Title.
    /// </summary>
    private static Binding TemplatedParentBinding(string path) => new Binding
    {
        Path = new PropertyPath(path),
        RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
    };

    private static VisualState BackgroundState(string name, Border target, Windows.UI.Color color)
    {
        var state = new VisualState().XName(name);
        state.Setters.Add(new Setter
        {
            Target = new TargetPropertyPath { Target = target, Path = new PropertyPath("Background") },
            Value = new SolidColorBrush(color),
        });
        return state;
    }

    public sealed record Route(string Value)
    {
        public static readonly Route Main = new("Main");
        public static readonly Route Build = new("Build");

        private static readonly Route[] All = [Main, Build];

        /// <summary>
        /// Unknown or null values fall back to Main: From("Build") gives Build, From("Other") gives
        /// Main.
        /// </summary>
        public static Route From(string value) =>
            All.FirstOrDefault(r => r.Value == value) ?? Main;

        public override string ToString() => Value;
        /// <summary>
        /// Lets a Route be passed wherever a string route name is expected.
        /// </summary>
        public static implicit operator string(Route r) => r.Value;
    }
}
