/*
 * Builds the app's main window entirely in code: a menu bar row, a toolbar row, and a body with a
 * sidebar beside the navigation content area, which is handed out through ContentControl. The
 * constructor lays out the grid and empty slots, and OnLoaded fills them once ShellModel.Instance
 * exists. It rebuilds the menu bar, sidebar and toolbar actions whenever the locale changes.
 * Toolbar, menu and sidebar handlers all go through the ProjectModel resolved from the app's
 * service container. Every action that could lose edits first runs ConfirmDiscardUnsavedChanges,
 * and every failure is reported in a dialog rather than thrown.
 */
using Microsoft.UI.Dispatching;
using MenuFlyoutSeparator = Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator;
using Microsoft.UI.Xaml.Media.Imaging;
using BitmapIcon = Microsoft.UI.Xaml.Controls.BitmapIcon;
using Border = Microsoft.UI.Xaml.Controls.Border;
using Button = Microsoft.UI.Xaml.Controls.Button;
using ComboBox = Microsoft.UI.Xaml.Controls.ComboBox;
using ContentControl = Microsoft.UI.Xaml.Controls.ContentControl;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Image = Microsoft.UI.Xaml.Controls.Image;
using MenuBar = Microsoft.UI.Xaml.Controls.MenuBar;
using MenuBarItem = Microsoft.UI.Xaml.Controls.MenuBarItem;
using MenuFlyoutItem = Microsoft.UI.Xaml.Controls.MenuFlyoutItem;
using Orientation = Microsoft.UI.Xaml.Controls.Orientation;
using SolidColorBrush = Microsoft.UI.Xaml.Media.SolidColorBrush;
using StackPanel = Microsoft.UI.Xaml.Controls.StackPanel;
using TextBlock = Microsoft.UI.Xaml.Controls.TextBlock;
using Thickness = Microsoft.UI.Xaml.Thickness;
using UIElement = Microsoft.UI.Xaml.UIElement;
using GridLength = Microsoft.UI.Xaml.GridLength;
using HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment;
using VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment;
using CornerRadius = Microsoft.UI.Xaml.CornerRadius;
using GridLengthHelper = Microsoft.UI.Xaml.GridLengthHelper;
using RoutedEventArgs = Microsoft.UI.Xaml.RoutedEventArgs;
using PointerEventHandler = Microsoft.UI.Xaml.Input.PointerEventHandler;
using RoutedEventHandler = Microsoft.UI.Xaml.RoutedEventHandler;
using UserControl = Microsoft.UI.Xaml.Controls.UserControl;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using PTP3.Helpers;
using PTP3.Models;
using PTP3.Presentation.Common;
using PTP3.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Extensions.Hosting;
using Uno.Extensions.Reactive;
using Uno.Toolkit.UI;
using Microsoft.Extensions.DependencyInjection;
using Windows.Storage;

namespace PTP3.Presentation;

public sealed partial class Shell : UserControl, IContentControlProvider
{
    /// <summary>
    /// Hosts navigated pages in column 1 of the body row and is returned by ContentControl.
    /// </summary>
    private readonly ExtendedSplashScreen _contentControl;
    /// <summary>
    /// Filled in OnLoaded and replaced on each locale change by assigning a new Child, so the
    /// toolbar itself is built only once.
    /// </summary>
    private readonly Border _toolbarActionsSlot;
    /// <summary>
    /// TryBuildSidebar does nothing while this grid has children, so it must be cleared before any
    /// rebuild.
    /// </summary>
    private readonly Grid _sidebarSlot;
    /// <summary>
    /// Holds exactly one menu bar grid; the locale handler clears it before adding a fresh one.
    /// </summary>
    private readonly StackPanel _menuBarSlot;
    private Uno.Toolkit.UI.AutoLayout _toolbarRow;
    private Grid _outerGrid;
    private Grid _bodyRow;

    public ContentControl ContentControl => _contentControl;

    public Shell()
    {
        // Stretching both the control and its content makes navigated pages fill the whole body
        // column.
        _contentControl = new ExtendedSplashScreen()
            .HorizontalAlignment(HorizontalAlignment.Stretch)
            .VerticalAlignment(VerticalAlignment.Stretch)
            .HorizontalContentAlignment(HorizontalAlignment.Stretch)
            .VerticalContentAlignment(VerticalAlignment.Stretch);

        _toolbarActionsSlot = new Border()
            .VerticalAlignment(VerticalAlignment.Center);

        _sidebarSlot = new Grid()
            .VerticalAlignment(VerticalAlignment.Stretch)
            .Background(AppStyles.Colors.DarkGray);

        _menuBarSlot = new StackPanel();

        // Must run after _toolbarActionsSlot is assigned, because BuildToolbar places that slot in
        // the toolbar; running it earlier would add a null child.
        _toolbarRow = this.BuildToolbar();

        // Rows size as Auto, Auto, *: menu bar and toolbar take their natural height and the body
        // takes the rest. Inside the body, the sidebar column is Auto and the content column takes
        // the remaining width.
        this.Content(
            _outerGrid = new Grid()
                .RowDefinitions("Auto,Auto,*")
                .Background(AppStyles.Colors.Black19)
                .Children(
                    _menuBarSlot
                        .Grid(row: 0),
                    _toolbarRow
                        .Grid(row: 1),
                    _bodyRow = new Grid()
                        .HorizontalAlignment(HorizontalAlignment.Stretch)
                        .VerticalAlignment(VerticalAlignment.Stretch)
                        .ColumnDefinitions("Auto,*")
                        .Children(
                            _sidebarSlot
                                .Grid(column: 0),
                            _contentControl
                                .Grid(column: 1)
                        )
                        .Grid(row: 2)
                )
        );

        // Slot contents are built on Loaded, not in the constructor, because they need
        // ShellModel.Instance, which may not exist yet.
        Loaded += (_, _) => OnLoaded();
    }

    #region Init

    /// <summary>
    /// Any BuildStatus other than Building, Finished or Error maps to an empty string, so the
    /// status label shows nothing for those states.
    /// </summary>
    private static string StatusToText(BuildStatus status) => status switch
    {
        BuildStatus.Building => LocaleModel.Localize("Main_Status_Building"),
        BuildStatus.Finished => LocaleModel.Localize("Main_Status_Finished"),
        BuildStatus.Error => LocaleModel.Localize("Main_Status_Error"),
        _ => string.Empty,
    };

    /// <summary>
    /// Wraps a MenuBarItem so that its icon-less MenuFlyoutItems automatically get the
    /// appropriate style (Plain or NoIcon) once the MenuBarItem is loaded.
    /// The NoIcon style is applied if ANY sibling item has an icon, otherwise the plain style is used.
    /// </summary>
    private static MenuBarItem MenuBarItemWithAutoStyle(
        MenuBarItem item,
        params MenuFlyoutItemBase[] items)
    {
        // The style is chosen when the menu item loads, reading Application.Current.Resources at
        // that point. Example: under File, New, Open and Save have icons, so Save As and Exit get
        // NoIconMenuFlyoutItemStyle. Under Edit, the only item has no icon, so it gets
        // PlainMenuFlyoutItemStyle.
        item.Loaded += (_, _) =>
        {
            var resources = Microsoft.UI.Xaml.Application.Current.Resources;
            var hasAnyIcon = items.OfType<MenuFlyoutItem>().Any(i => i.Icon != null);
            // If the chosen key is missing or is not a Style, nothing is changed and the items
            // keep their default style.
            if (resources.TryGetValue(hasAnyIcon ? "NoIconMenuFlyoutItemStyle" : "PlainMenuFlyoutItemStyle", out var resource)
                && resource is Microsoft.UI.Xaml.Style style)
            {
                foreach (var menuItem in items.OfType<MenuFlyoutItem>())
                {
                    // Items that carry their own icon keep their existing style; only icon-less
                    // siblings are restyled.
                    if (menuItem.Icon == null)
                    {
                        menuItem.Style = style;
                    }
                }
            }
        };

        // Separators are added to the menu as well but are skipped by the OfType filters above.
        return item.Items(items);
    }

    /// <summary>
    /// Retries itself at low dispatcher priority until ShellModel.Instance is set, with no retry
    /// limit, then builds every slot.
    /// </summary>
    private void OnLoaded()
    {
        if (ShellModel.Instance == null)
        {
            DispatcherQueue.TryEnqueue(
                DispatcherQueuePriority.Low,
                OnLoaded);
            return;
        }

        DataContext = ShellModel.Instance;

        // The three builds sit in separate try blocks so one failing slot still leaves the others
        // built; failures are only written to the console.
        try
        {
            // Window closing asks the same save/discard/cancel question as the menu commands. The
            // ProjectModel is resolved when the close happens, not now.
            App.ConfirmCloseAsync = () => ConfirmDiscardUnsavedChanges(GetProjectModel());
            _toolbarActionsSlot.Child = BuildToolbarActions();
        }
        catch (Exception e)
        {
            Console.WriteLine($"[Shell] Slots FAILED: {e.Message}");
        }

        try
        {
            this.TryBuildSidebar();
        }
        catch (Exception e)
        {
            Console.WriteLine($"[Shell] Sidebar FAILED: {e}");
        }

        try
        {
            _menuBarSlot.Children.Add(this.BuildMenuBar());
        }
        catch (Exception e)
        {
            Console.WriteLine($"[Shell] MenuBar FAILED: {e}");
        }

        // Labels are read from LocaleModel.Localize only at build time, so rebuilding is the only
        // way the visible text follows a new locale. The work is queued on the dispatcher so it
        // runs on the UI thread. The sidebar is cleared first because TryBuildSidebar skips a
        // non-empty slot.
        LocaleModel.LocaleChanged += () => DispatcherQueue.TryEnqueue(() =>
        {
            _menuBarSlot.Children.Clear();
            _menuBarSlot.Children.Add(this.BuildMenuBar());
            _sidebarSlot.Children.Clear();
            this.TryBuildSidebar();
            _toolbarActionsSlot.Child = this.BuildToolbarActions();
        });
    }
    #endregion

    #region Build
    /// <summary>
    /// Returns the right-hand toolbar group: a build status label, then Preview, then Build. Its
    /// text is localized at call time, which is why the locale handler rebuilds it.
    /// </summary>
    private AutoLayout BuildToolbarActions()
    {
        var model = ShellModel.Instance;

        var previewButton = new Button()
            .Background(AppStyles.Colors.LightGray4C)
            .Padding(2, 6)
            .CornerRadius(2)
            .BorderThickness(0)
            .MinHeight(0)
            .MinWidth(0)
            .Content(
                new AutoLayout()
                    .Spacing(6)
                    .Orientation(Orientation.Horizontal)
                    .CounterAxisAlignment(AutoLayoutAlignment.Center)
                    .Children(
                        AppStyles.Icons.Preview.Image()
                            .Height(16),
                        new TextBlock()
                            .Text(LocaleModel.Localize("Main_Toolbar_Preview"))
                            .Foreground(AppStyles.Colors.WhiteF2)
                            .FontSize(12)
                    )
            );
        // OnPreviewClick and OnBuildClick catch their own exceptions, so awaiting them inside
        // these async lambdas does not let errors escape the event.
        previewButton.Click += async (s, e) => await OnPreviewClick();

        var buildButton = new Button()
            .Background(AppStyles.Colors.DarkBlue)
            .Padding(2, 6)
            .CornerRadius(2)
            .BorderThickness(0)
            .MinHeight(0)
            .MinWidth(0)
            .Content(
                new AutoLayout()
                    .Spacing(6)
                    .Orientation(Orientation.Horizontal)
                    .CounterAxisAlignment(AutoLayoutAlignment.Center)
                    .Children(
                        AppStyles.Icons.Build.Image()
                            .Height(14),
                        new TextBlock()
                            .Text(LocaleModel.Localize("Main_Toolbar_Build"))
                            .Foreground(AppStyles.Colors.WhiteF2)
                            .FontSize(12)
                    )
            );
        buildButton.Click += async (s, e) => await OnBuildClick();

        var statusText = new TextBlock()
            .Text(string.Empty)
            .Foreground(AppStyles.Colors.WhiteF2)
            .FontSize(12)
            .VerticalAlignment(VerticalAlignment.Center);

        // Reads the current status once so the label is correct right away. Only a successful read
        // updates it, and the update is marshalled to the label's dispatcher because the
        // continuation may run off the UI thread.
        model.BuildStatus.Value().AsTask().ContinueWith(t =>
        {
            if (t.IsCompletedSuccessfully)
                statusText.DispatcherQueue.TryEnqueue(() =>
                    statusText.Text = StatusToText(t.Result));
        });

        // Subscribes to later status changes. The returned task is not awaited, so building
        // returns immediately while updates keep arriving, each pushed onto the UI thread.
        model.BuildStatus.ForEachAsync((status, _) =>
        {
            statusText.DispatcherQueue.TryEnqueue(() =>
                statusText.Text = StatusToText(status));
            return ValueTask.CompletedTask;
        });

        return new AutoLayout()
            .Spacing(12)
            .Orientation(Orientation.Horizontal)
            .CounterAxisAlignment(AutoLayoutAlignment.Center)
            .Children(
                statusText,
                previewButton,
                buildButton
            );
    }

    /// <summary>
    /// SpaceBetween pushes the left icon group and the actions slot to opposite ends of the toolbar
    /// row.
    /// </summary>
    private AutoLayout BuildToolbar()
        => new AutoLayout()
            .Background(AppStyles.Colors.MiddleGray)
            .CounterAxisAlignment(AutoLayoutAlignment.Center)
            .Justify(AutoLayoutJustify.SpaceBetween)
            .Orientation(Orientation.Horizontal)
            .Padding(4, 6)
            .Children(
                this.BuildToolbarLeftIcons(),
                _toolbarActionsSlot
                    .AutoLayout(
                        counterAlignment: AutoLayoutAlignment.Center
                    )
            );

    /// <summary>
    /// These icon buttons reuse the same click handlers as the File menu. Tooltip is given key
    /// strings rather than localized text.
    /// </summary>
    private AutoLayout BuildToolbarLeftIcons()
    {
        return new AutoLayout()
            .Spacing(3)
            .Orientation(Orientation.Horizontal)
            .CounterAxisAlignment(AutoLayoutAlignment.Center)
            .BorderBrush(AppStyles.Colors.IconSeparator)
            .Children(
                new IconButton()
                    .Icon(AppStyles.Icons.OpenProject)
                    .Width(24)
                    .Height(16)
                    .Tooltip("Main_Toolbar_OpenProject")
                    .Clicked(OpenProject_Click),
                new IconButton()
                    .Icon(AppStyles.Icons.NewProject)
                    .Width(24)
                    .Height(16)
                    .Tooltip("Add_Panorama")
                    .Clicked(AddPanoramas_Click),
                new IconButton()
                    .Icon(AppStyles.Icons.SaveProject)
                    .Width(24)
                    .Height(16)
                    .Tooltip("Main_Toolbar_SaveProject")
                    .Clicked(SaveProject_Click)
            );
    }

    /// <summary>
    /// Returns a two-column grid: the menu bar and About button on the left in the * column, and
    /// the language selector right-aligned in the Auto column.
    /// </summary>
    private Grid BuildMenuBar()
    {
        var menuBar = new MenuBar()
            .Items(
                MenuBarItemWithAutoStyle(new MenuBarItem().Title(LocaleModel.Localize("Main_Menu_File")),
                    new MenuFlyoutItem()
                        .Text(LocaleModel.Localize("Main_Menu_New"))
                        .Icon(AppStyles.Icons.NewProject.Bitmap().ShowAsMonochrome(false))
                        .Clicked(NewProject_Click),
                    new MenuFlyoutItem()
                        .Text(LocaleModel.Localize("Main_Menu_Open"))
                        .Icon(AppStyles.Icons.OpenProject.Bitmap().ShowAsMonochrome(false))
                        .Clicked(OpenProject_Click),
                    new MenuFlyoutSeparator(),
                    new MenuFlyoutItem()
                        .Text(LocaleModel.Localize("Main_Menu_Save"))
                        .Icon(AppStyles.Icons.SaveProject.Bitmap().ShowAsMonochrome(false))
                        .Clicked(SaveProject_Click),
                    new MenuFlyoutItem()
                        .Text(LocaleModel.Localize("Main_Menu_SaveAs"))
                        .Clicked(SaveProjectAs_Click),
                    new MenuFlyoutSeparator(),
                    new MenuFlyoutItem()
                        .Text(LocaleModel.Localize("Main_Menu_Exit"))
                        .Clicked(ExitApp_Click)
                ),
                MenuBarItemWithAutoStyle(new MenuBarItem().Title(LocaleModel.Localize("Main_Menu_Edit")),
                    new MenuFlyoutItem().Text(LocaleModel.Localize("Main_Menu_Preferences"))
                ),
                MenuBarItemWithAutoStyle(new MenuBarItem().Title(LocaleModel.Localize("Main_Menu_View")),
                    new MenuFlyoutItem().Text("TODO")
                )
            );

        // If LocaleModel.Current is null, a chosen language is ignored and no locale change
        // happens.
        var langSelector = LanguageSelector.Create()
            .OnLanguageChanged(async locale =>
            {
                var localeModel = LocaleModel.Current;
                if (localeModel != null) await localeModel.SetLocale(locale);
            })
            .FontSize(12)
            .MinWidth(0)
            .MinHeight(0)
            .Padding(4, 2)
            .VerticalAlignment(VerticalAlignment.Center)
            .HorizontalAlignment(HorizontalAlignment.Right);

        return new Grid()
            .ColumnDefinitions("*,Auto")
            .Background(AppStyles.Colors.DarkGray)
            .Padding(8, 4)
            .Children(
                new StackPanel()
                    .Orientation(Orientation.Horizontal)
                    .VerticalAlignment(VerticalAlignment.Center)
                    .Grid(column: 0)
                    .Children(
                        menuBar
                            .HorizontalAlignment(HorizontalAlignment.Left),
                        this.BuildAboutButton()
                    ),
                langSelector.Grid(column: 1)
            );
    }

    /// <summary>
    /// Builds an About entry styled by hand to sit beside the menu bar, with its own hover and
    /// press colours.
    /// </summary>
    private Border BuildAboutButton()
    {
        var border = new Border()
            .Background(new SolidColorBrush(Microsoft.UI.Colors.Transparent))
            .CornerRadius(4)
            .Padding(8, 1, 8, 0)
            .Height(28)
            .VerticalAlignment(VerticalAlignment.Center)
            .Child(
                new TextBlock()
                    .Text(LocaleModel.Localize("Main_Menu_About"))
                    .Foreground(AppStyles.Colors.WhiteF2)
                    .FontSize(12)
                    .FontFamily(AppStyles.Fonts.Roboto)
                    .VerticalAlignment(VerticalAlignment.Center)
            );

        // Hover, exit and press each replace the background directly; only PointerExited restores
        // the transparent brush.
        border.PointerEntered += (s, e) =>
            border.Background = AppStyles.Colors.HoverBackground;
        border.PointerExited += (s, e) =>
            border.Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
        border.PointerPressed += (s, e) =>
            border.Background = AppStyles.Colors.PressedBackground;
        // The dialog gets the shell's XamlRoot so it is shown in this window's visual tree.
        border.Tapped += async (s, e) =>
        {
            var dialog = new AppDialog()
            {
                Title = LocaleModel.Localize("Main_About_Title"),
                Content = LocaleModel.Localize("Main_About_Content"),
                CloseButtonText = LocaleModel.Localize("Main_OK"),
                XamlRoot = XamlRoot
            };
            await dialog.ShowAsync();
        };

        return border;
    }
    #endregion

    /// <summary>
    /// Adds the sidebar at most once. It returns early if the slot already has content or
    /// ShellModel.Instance is still null, so calling it again is harmless.
    /// </summary>
    private void TryBuildSidebar()
    {
        if (_sidebarSlot.Children.Count > 0)
        {
            return;
        }

        var model = ShellModel.Instance;
        if (model == null)
        {
            return;
        }

        var sidebarStack = new StackPanel()
            .Orientation(Orientation.Vertical)
            .VerticalAlignment(VerticalAlignment.Top);

        // BuildSidebarButtons is lazily evaluated, so buttons and their route subscriptions are
        // created here, during this enumeration.
        foreach (var button in this.BuildSidebarButtons(model))
        {
            sidebarStack.Children.Add(button);
        }

        _sidebarSlot.Children.Add(sidebarStack);
    }

    /// <summary>
    /// Enumerating the result twice would create a second set of buttons and a second set of
    /// ActiveRoute subscriptions, so it is consumed exactly once, by TryBuildSidebar.
    /// </summary>
    private IEnumerable<UIElement> BuildSidebarButtons(ShellModel model)
    {
        var items = new[]
        {
            new SidebarItem(App.Route.Main,  AppStyles.Icons.Tour,  "Main_Sidebar_Tour",   () => model.NavigateToMain()),
            new SidebarItem(App.Route.Build, AppStyles.Icons.Build, "Main_Sidebar_Build",  () => model.NavigateToBuild()),
        };

        return items.Select(item =>
        {
            // Example: while ActiveRoute is Build, the Build entry shows LightGray4C and the Tour
            // entry stays DarkGray.
            var activeBrush = AppStyles.Colors.LightGray4C;
            var inactiveBrush = AppStyles.Colors.DarkGray;

            var content = new AutoLayout()
                .Background(inactiveBrush)
                .Padding(16, 16, 12, 16)
                .Orientation(Orientation.Horizontal)
                .CounterAxisAlignment(AutoLayoutAlignment.Center)
                .Spacing(8)
                .Children(
                    item.Icon.Image().Width(20).Height(20),
                    new TextBlock()
                        .Text(LocaleModel.Localize(item.LabelKey))
                        .Foreground(AppStyles.Colors.VeryLightGray)
                        .FontSize(12)
                );

            var button = new Button
            {
                Content = content,
                Padding = new Thickness(0),
                BorderThickness = new Thickness(0),
                CornerRadius = new CornerRadius(0),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                HorizontalContentAlignment = HorizontalAlignment.Stretch,
            };

            // Same pattern as the build status: one read of the current route for the initial
            // highlight, then the subscription below for later changes.
            model.ActiveRoute.Value().AsTask().ContinueWith(t =>
            {
                if (!t.IsFaulted)
                    UpdateSidebarActiveState(t.Result);
            });

            model.ActiveRoute.ForEachAsync((route, _) =>
            {
                UpdateSidebarActiveState(route);
                return ValueTask.CompletedTask;
            });

            // Clicking only asks the model to navigate; the highlight changes through the
            // ActiveRoute feed, not here.
            button.Click += async (_, _) => await item.OnClick();

            return button;

            // Captures this button's content and item, and marshals the background change onto the
            // content's dispatcher thread.
            void UpdateSidebarActiveState(App.Route route)
            {
                content.DispatcherQueue.TryEnqueue(() =>
                    content.Background = route == item.Route ? activeBrush : inactiveBrush);
            }
        });
    }

    /// <summary>
    /// Pairs a route with its sidebar icon, label resource key and navigation action.
    /// </summary>
    private record SidebarItem(
        App.Route Route,
        IconDescriptor Icon,
        string LabelKey,
        Func<ValueTask> OnClick);

    /// <summary>
    /// Being async void, each of these handlers catches every exception itself and reports it in an
    /// error dialog. The project is cleared only after the user saves or discards.
    /// </summary>
    private async void NewProject_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var model = GetProjectModel();
            if (!await ConfirmDiscardUnsavedChanges(model))
            {
                return;
            }

            await model.ClearProject();
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    private async void SaveProject_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // SaveProjectAsync returns false when the user cancels the picker; that result is
            // ignored here, so cancelling is silent.
            await SaveProjectAsync(GetProjectModel());
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    private async void SaveProjectAs_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var model = GetProjectModel();
            // Suggests the current project's name in the picker, or null when no project is
            // loaded.
            var projectName = (await model.Project.Value())?.ProjectName;
            var file = await DispatcherHelper.PickNewProjectPath(projectName);
            if (file == null)
            {
                return;
            }
            await model.SaveProjectAs(file.Path);
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    /// <summary>
    /// The order matters: confirm unsaved changes, pick a file, load it, then set it. If
    /// Project.Load throws, SetProject is not reached and the error dialog is shown.
    /// </summary>
    private async void OpenProject_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var model = GetProjectModel();
            if (!await ConfirmDiscardUnsavedChanges(model))
            {
                return;
            }

            var file = await DispatcherHelper.PickProjectFileAsync();
            if (file == null)
            {
                return;
            }

            var project = await Project.Load(file.Path);
            await model.SetProject(project);
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    private async void AddPanoramas_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var files = await DispatcherHelper.PickPanoramasAsync();
            // A null or empty selection means the picker was cancelled, and nothing is added.
            if (files == null || files.Count == 0)
            {
                return;
            }

            await GetProjectModel().AddPanoramas(
                files.Select(f => f.Path).ToArray());
        }
        catch (System.InvalidOperationException ex)
        {
            await ShowErrorDialog("Main_Error_Title", string.Format(LocaleModel.Localize("Main_Error_ImageLoadFailed"), ex.Message));
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    private async void ExitApp_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            if (!await ConfirmDiscardUnsavedChanges(GetProjectModel()))
            {
                return;
            }

            // Cleared before closing because the user has already confirmed here, so the close
            // path does not ask the same question again.
            App.ConfirmCloseAsync = null;
            App.CurrentWindow?.Close();
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    /// <summary>
    /// Checks run in order: a loaded project, then a past successful build. Only then is the
    /// preview service started on the project's output folder at port 8090.
    /// </summary>
    private async Task OnPreviewClick()
    {
        try
        {
            var projectModel = GetProjectModel();
            var project = await projectModel.Project.Value()
                ?? throw new NoProjectLoadedException();

            if (!projectModel.HasBuiltSuccessfully)
            {
                // Thrown only so the catch below can show the localized not-built message; this
                // English text is never displayed. A FileNotFoundException from
                // PreviewService.Start would get the same message.
                throw new System.IO.FileNotFoundException("No build has been completed yet.");
            }

            // Example: the last build failed but an earlier one succeeded. The preview still
            // starts with the older output, and the info dialog then warns that it is stale.
            var isStale = await projectModel.BuildStatus.Value() == BuildStatus.Error;
            this.GetService<PreviewService>().Start(project.OutputPath, 8090);

            if (isStale)
            {
                await ShowInfoDialog("Main_Preview_StaleTitle", LocaleModel.Localize("Main_Preview_Stale"));
            }
        }
        catch (NoProjectLoadedException)
        {
            await ShowErrorDialog("Main_Error_Title", LocaleModel.Localize("Main_Error_NoProject"));
        }
        catch (System.IO.FileNotFoundException)
        {
            await ShowErrorDialog("Main_Error_Title", LocaleModel.Localize("Main_Preview_NotBuilt"));
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    private async Task OnBuildClick()
    {
        try
        {
            await GetProjectModel().Build();
        }
        catch (NoProjectLoadedException)
        {
            await ShowErrorDialog("Main_Error_Title", LocaleModel.Localize("Main_Error_NoProject"));
        }
        catch (KrpanoBinariesMissingException ex)
        {
            // Lists each missing file on its own line inside the localized message template.
            await ShowErrorDialog("Main_Error_Title", string.Format(LocaleModel.Localize("Main_Error_BinariesMissing"), string.Join(Environment.NewLine, ex.MissingFiles)));
        }
        catch (Exception ex)
        {
            await ShowErrorDialog("Main_Error_Title", ex.Message);
        }
    }

    /// <summary>
    /// titleKey is a resource key, while message must already be localized text.
    /// </summary>
    private Task ShowInfoDialog(string titleKey, string message)
        => AppDialogs.ShowInfo(XamlRoot, titleKey, message);

    private Task ShowErrorDialog(string titleKey, string message)
        => AppDialogs.ShowError(XamlRoot, titleKey, message);

    /// <summary>
    /// Returns true when the caller may go on. That happens with no unsaved changes (no dialog),
    /// with Discard, or with Save when the save completes. Cancel, closing the dialog, or
    /// cancelling the save picker returns false.
    /// </summary>
    private async Task<bool> ConfirmDiscardUnsavedChanges(ProjectModel model)
    {
        if (!await model.IsModified.Value())
        {
            return true;
        }

        var dialog = new AppDialog
        {
            Title = LocaleModel.Localize("Main_UnsavedChanges_Title"),
            Content = LocaleModel.Localize("Main_UnsavedChanges_Message"),
            PrimaryButtonText = LocaleModel.Localize("Main_UnsavedChanges_Save"),
            SecondaryButtonText = LocaleModel.Localize("Main_UnsavedChanges_Discard"),
            CloseButtonText = LocaleModel.Localize("Main_UnsavedChanges_Cancel"),
            XamlRoot = XamlRoot,
            Icon = AppDialog.DialogIcon.Warning
        };

        var result = await dialog.ShowAsync();

        if (result == Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
        {
            return await SaveProjectAsync(model);
        }

        if (result == Microsoft.UI.Xaml.Controls.ContentDialogResult.Secondary)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Saves the current project. If the project has never been saved, opens
    /// a native file-save picker first. Returns false if the user cancels.
    /// </summary>
    private async Task<bool> SaveProjectAsync(ProjectModel model)
    {
        var currentProject = await model.Project.Value();

        // A missing project, a blank file path or a temporary project all go through the picker.
        // With a null project the model is still asked to save to the chosen path.
        if (currentProject == null
            || string.IsNullOrWhiteSpace(currentProject.ProjectFilePath)
            || currentProject.IsTemporary)
        {
            // No name is suggested here, unlike Save As, which passes the current project name.
            var file = await DispatcherHelper.PickNewProjectPath(null);
            if (file == null)
            {
                return false;
            }
            await model.SaveProjectAs(file.Path);
        }
        else
        {
            // Saves in place, then clears the modified flag explicitly on this branch.
            await currentProject.Save();
            await model.IsModified.UpdateAsync(_ => false);
        }

        return true;
    }

    /// <summary>
    /// Resolves from the app host's container on every call. GetRequiredService throws when the
    /// type is not registered.
    /// </summary>
    private T GetService<T>()
        => ((App)Microsoft.UI.Xaml.Application.Current).Host.Services.GetRequiredService<T>();

    private ProjectModel GetProjectModel()
        => GetService<ProjectModel>();
}
