/*
 * Builds the main window's shell through a fluent builder: a caller creates it for a page,
 * optionally sets toolbar actions and content, then calls Build to get the element tree. The
 * result is a vertical stack. Its top block holds a menu bar above a toolbar, and below it a
 * horizontal row holds a left sidebar and the page content. Menu items, toolbar buttons and the
 * About button send their clicks to handlers on the stored page. The language selector passes each
 * new locale to the model of the page's MainViewModel.
 */
using System.Linq;
using Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using PTP3.Helpers;
using PTP3.Presentation;
using Windows.UI;

namespace PTP3.Presentation.Common;

public class AppLayout
{
    /// <summary>
    /// Set once in the constructor; every click handler and the About dialog's XamlRoot come from
    /// this page.
    /// </summary>
    PageBase _page;
    /// <summary>
    /// Stays null until ToolbarActions is called; BuildToolbar then puts an empty Grid in its
    /// place.
    /// </summary>
    UIElement _toolbarActions;
    /// <summary>
    /// Stays null until Content is called; Build then fills the main area with an empty Grid.
    /// </summary>
    UIElement _content;

    public AppLayout(PageBase page)
    {
        _page = page;
    }
    /// <summary>
    /// Same as the constructor, so a builder chain can start without `new`.
    /// </summary>
    public static AppLayout Create(PageBase page)
        => new AppLayout(page);
    /// <summary>
    /// Returns the same instance so calls can chain; a second call replaces the earlier value.
    /// </summary>
    public AppLayout ToolbarActions(UIElement actions)
    {
        _toolbarActions = actions;
        return this;
    }
    public AppLayout Content(UIElement content)
    {
        _content = content;
        return this;
    }

    /// <summary>
    /// Reads the fields only when called, so setters must run before Build, and each call builds a
    /// fresh tree. The stretch on the outer and lower layouts lets the sidebar/content row take the
    /// height left under the menu bar and toolbar.
    /// </summary>
    public AutoLayout Build()
        => new AutoLayout()
            .PrimaryAxisAlignment(AutoLayoutAlignment.Stretch)
            .Background(ThemeResource.Get<Microsoft.UI.Xaml.Media.Brush>("Black19Brush"))
            .Children(
                new AutoLayout()
                    .AutoLayout(primaryAlignment: AutoLayoutPrimaryAlignment.Auto)
                    .Children(
                        BuildMenuBar(),
                        BuildToolbar()
                    ),

                new AutoLayout()
                    .Orientation(Orientation.Horizontal)
                    .PrimaryAxisAlignment(AutoLayoutAlignment.Stretch)
                    .AutoLayout(counterAlignment: AutoLayoutAlignment.Stretch, primaryAlignment: AutoLayoutPrimaryAlignment.Stretch)
                    .Children(
                        BuildLeftSidebar(),
                        _content ?? new Grid()
                    )
            );

    /// <summary>
    /// Styles only those flyout items that have no icon, and picks their style by checking whether
    /// any sibling has one. In File, New, Open and Save have icons, so Save As and Exit get
    /// NoIconMenuFlyoutItemStyle. In Edit, Preferences is the only item and has no icon, so it gets
    /// PlainMenuFlyoutItemStyle.
    /// </summary>
    static MenuBarItem MenuBarItemWithAutoStyle(
        MenuBarItem item,
        params MenuFlyoutItemBase[] items)
    {
        var resources = Application.Current.Resources;

        // OfType skips separators, so they never affect the choice and are never restyled.
        bool hasIcon = items
            .OfType<MenuFlyoutItem>()
            .Any(i => i.Icon != null);

        // The `as` cast yields null if the key is missing or holds something other than a Style,
        // and the iconless items then get a null Style.
        var style = resources[
            hasIcon
                ? "NoIconMenuFlyoutItemStyle"
                : "PlainMenuFlyoutItemStyle"
        ] as Microsoft.UI.Xaml.Style;

        foreach (var menuItem in items.OfType<MenuFlyoutItem>())
        {
            if (menuItem.Icon == null)
                menuItem.Style = style;
        }

        // Attaches the whole array, separators included, in the order given.
        return item.Items(items);
    }

    /// <summary>
    /// SpaceBetween splits the bar into two ends: the menu plus About button sit on the left and
    /// the language selector on the right. The selector's callback expects the page's DataContext
    /// to be a MainViewModel and awaits SetLocale on its Model for each chosen locale.
    /// </summary>
    AutoLayout BuildMenuBar()
        => new AutoLayout ()
           .Orientation(Orientation.Horizontal)
           .CounterAxisAlignment(AutoLayoutAlignment.Center)
           .Justify(AutoLayoutJustify.SpaceBetween)
           .Background (ThemeResource.Get<Brush>("DarkGrayBrush"))
           .Padding (8,4)
           .Children (                
                new AutoLayout ()
                    .Orientation (Orientation.Horizontal)
                    .CounterAxisAlignment(AutoLayoutAlignment.Center)
                    .Spacing (0)
                    .Children (
                        new MenuBar ()
                            .Items (
                                MenuBarItemWithAutoStyle(new MenuBarItem()
                                    .Title(x => x.Localized ("Main_Menu_File")),
                                    new MenuFlyoutItem()
                                                   .Text(x => x.Localized ("Main_Menu_New"))
                                                   .Icon(AppStyles.Icons.NewProject.Bitmap().ShowAsMonochrome(false))
                                                   .Clicked(_page.NewProject_Click),
                                    new MenuFlyoutItem()
                                                   .Text(x => x.Localized ("Main_Menu_Open"))
                                                   .Icon(AppStyles.Icons.OpenProject.Bitmap().ShowAsMonochrome(false))
                                                   .Clicked(_page.OpenProject_Click),
                                    new MenuFlyoutSeparator(),
                                    new MenuFlyoutItem()
                                                    .Text(x => x.Localized ("Main_Menu_Save"))
                                                    .Icon(AppStyles.Icons.SaveProject.Bitmap().ShowAsMonochrome(false))
                                                    .Clicked(_page.SaveProject_Click),
                                    new MenuFlyoutItem()
                                                    .Text(x => x.Localized ("Main_Menu_SaveAs"))
                                                    .Clicked(_page.SaveProjectAs_Click),
                                    new MenuFlyoutSeparator(),
                                    new MenuFlyoutItem()
                                                   .Text(x => x.Localized ("Main_Menu_Exit"))
                                                   .Clicked(_page.ExitApp_Click)
                                ),
                                MenuBarItemWithAutoStyle (new MenuBarItem()
                                    .Title(x => x.Localized ("Main_Menu_Edit")),
                                    new MenuFlyoutItem()
                                                   .Text(x => x.Localized ("Main_Menu_Preferences"))
                                ),

                                MenuBarItemWithAutoStyle (new MenuBarItem ()
                                    .Title(x => x.Localized ("Main_Menu_View")),
                                    new MenuFlyoutItem()
                                                   .Text ("TODO")
                                )
                            ),
                        
                        BuildAboutButton()
                    ),
                
                LanguageSelector.OnLanguageChanged(LanguageSelector.Create(), async locale => await (_page.DataContext as MainViewModel).Model.SetLocale(locale))
                    .FontSize (12)
                    .MinWidth (0)
                    .MinHeight (0)
                    .Padding (4, 2)
                    .VerticalAlignment (Microsoft.UI.Xaml.VerticalAlignment.Center)
            );

    /// <summary>
    /// SpaceBetween keeps the fixed icons on the left and pushes whatever the caller passed to
    /// ToolbarActions to the right.
    /// </summary>
    private AutoLayout BuildToolbar() =>
        new AutoLayout ()
            .Orientation (Orientation.Horizontal)
            .CounterAxisAlignment (AutoLayoutAlignment.Center)
            .Justify(AutoLayoutJustify.SpaceBetween)
            .Background (ThemeResource.Get<Brush>("MiddleGrayBrush"))
            .Padding (4, 6)
            .Children(
                BuildToolbarLeftIcons(),
                _toolbarActions ?? new Grid()
            );

    /// <summary>
    /// Each button is 24 by 16 with 3 units between them. The middle button shows the NewProject
    /// icon but calls AddPanoramas_Click, not NewProject_Click.
    /// </summary>
    private AutoLayout BuildToolbarLeftIcons() =>
        new AutoLayout()
            .Orientation(Orientation.Horizontal)
            .CounterAxisAlignment(AutoLayoutAlignment.Center)
            .Spacing(3)
            .BorderBrush(ThemeResource.Get<Brush>("IconSeparatorBrush"))
            .Children(
                new IconButton()
                    .Icon (AppStyles.Icons.OpenProject)
                    .Width (24).Height (16)
                    .Tooltip("Main_Toolbar_OpenProject")
                    .Clicked(_page.OpenProject_Click),
                new IconButton()
                    .Icon (AppStyles.Icons.NewProject)
                    .Width (24).Height (16)
                    .Tooltip("Add_Panorama")
                    .Clicked(_page.AddPanoramas_Click),
                new IconButton()
                    .Icon (AppStyles.Icons.SaveProject)
                    .Width (24).Height (16)
                    .Tooltip("Main_Toolbar_SaveProject")
                    .Clicked(_page.SaveProject_Click)
            );
    
    /// <summary>
    /// Builds the About entry as a Border with a TextBlock, so it looks like a menu label while
    /// pointer handlers supply the hover and press feedback.
    /// </summary>
    private Border BuildAboutButton()
    {
        var border = new Border()
            .Background(new SolidColorBrush(Microsoft.UI.Colors.Transparent))
            .VerticalAlignment(Microsoft.UI.Xaml.VerticalAlignment.Center)
            .Height(28)
            .CornerRadius(4)
            .Padding(8, 1, 8, 0)
            .Child(
                new TextBlock()
                    .Text(x => x.Localized("Main_Menu_About"))
                    .FontFamily(AppStyles.Fonts.Roboto)
                    .FontSize(12)
                    .Foreground(ThemeResource.Get<Brush>("WhiteF2Brush"))
                    .VerticalAlignment(Microsoft.UI.Xaml.VerticalAlignment.Center)
            );

        // événement hover/click sans XAML
        border.PointerEntered += (s, e) =>
            border.Background = AppStyles.Colors.HoverBackground;

        // Leaving the element is the only event that resets the background to transparent.
        border.PointerExited += (s, e) =>
            border.Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent);

        // No release handler exists, so the pressed background stays until the pointer leaves.
        border.PointerPressed += (s, e) =>
            border.Background = AppStyles.Colors.PressedBackground;

        // simple click action
        border.Tapped += async (s, e) =>
        {
            // Texts are localized at tap time, so the dialog follows the locale chosen at that
            // moment. XamlRoot ties the dialog to the page's visual tree.
            var dlg = new ContentDialog
            {
                Title = LocaleModel.Localize ("Main_About_Title"),
                Content = LocaleModel.Localize ("Main_About_Content"),
                CloseButtonText = LocaleModel.Localize ("Main_OK"),
                XamlRoot = _page.XamlRoot
            };
            // The tap handler waits until the user closes the dialog.
            await dlg.ShowAsync();
        };

        return border;
    }

    /// <summary>
    /// Static because nothing here uses the page. It yields a single non-clickable "Tour" row with
    /// a 20 by 20 icon.
    /// </summary>
    private static AutoLayout BuildLeftSidebar()
    {
        return new AutoLayout ()
            .Orientation (Orientation.Vertical)
            .VerticalAlignment (Microsoft.UI.Xaml.VerticalAlignment.Center)
            .Background (ThemeResource.Get<Brush>("DarkGrayBrush"))
            .Children (
                new AutoLayout ()
                    .Orientation (Orientation.Horizontal)
                    .CounterAxisAlignment (AutoLayoutAlignment.Center)
                    .Spacing (8)
                    .Background (ThemeResource.Get<Brush>("LightGray4CBrush"))
                    .Padding (16, 16, 12, 16)
                    .Children (
                        AppStyles.Icons.Tour.Image ().Width (20).Height (20),
                        new TextBlock()
                            .Text (x => x.Localized ("Main_Sidebar_Tour"))
                            .Foreground(ThemeResource.Get<Brush>("VeryLightGray"))
                            .FontSize (12)
                            .TextAlignment (Microsoft.UI.Xaml.TextAlignment.Center)
                    )
            );
    }
}
