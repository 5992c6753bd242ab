/*
 * Builds the Build page in code, bound to the BuildViewModel that navigation sets as DataContext.
 * Each control reads one view-model property through a binding whose path comes from the lambda.
 * Only the output path is written back by its binding; every button runs a view-model command. The
 * target choice reaches the model through the SelectTarget command rather than a two-way binding.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PTP3.Helpers;
using PTP3.Models;
using PTP3.Presentation.Common;

namespace PTP3.Presentation;

/// <summary>
/// The Build page: the output folder with its status, the buttons that pick, open and clear it,
/// the build target and the auto-saved notice; all disabled while a build runs.
/// </summary>
public sealed partial class BuildPage : Page
{
    public BuildPage()
    {
        // Names the paths of the bindings; the DataContext (a BuildViewModel) comes from navigation.
        BuildViewModel vm = null!;

        // The binding only shows the model's SelectedTarget; a user's pick goes back through the
        // SelectionChanged handler below.
        var targets = new ComboBox { ItemsSource = Enum.GetValues<BuildTarget>(), MinWidth = 150 }
            .SelectedItem(x => x.Binding(() => vm.SelectedTarget));
        // This can also fire when the binding itself sets SelectedItem, so SelectTarget may run
        // with the value the model already holds.
        targets.SelectionChanged += (_, _) =>
        {
            // Nothing runs before navigation has set the view model, or when the selection is
            // cleared and SelectedItem is null.
            if (DataContext is BuildViewModel model && targets.SelectedItem is BuildTarget target)
            {
                model.SelectTarget.Execute(target);
            }
        };

        // Binding the page's IsEnabled to IsIdle disables every child at once while a build runs.
        // In the path row the text box takes the star column and the three buttons size to their
        // content. The status text turns to the warning brush when OutputStatusIsWarning is true,
        // and the auto-saved notice is collapsed unless AutoSaved is true.
        this.IsEnabled(x => x.Binding(() => vm.IsIdle))
            .Content(
                new StackPanel()
                    .Spacing(12)
                    .Padding(24, 24, 24, 24)
                    .Children(
                        Label("Project_Build_OutputPath"),
                        new Grid()
                            .ColumnDefinitions("*,Auto,Auto,Auto")
                            .ColumnSpacing(8)
                            .Children(
                                new DarkTextBox()
                                    .Text(x => x.Binding(() => vm.OutputPath).TwoWay())
                                    .PlaceholderText(x => x.Localized("Project_Build_OutputPath_Placeholder"))
                                    .VerticalAlignment(VerticalAlignment.Stretch),
                                StyledButton.Secondary("Project_Build_PickOutputPath")
                                    .Command(x => x.Binding(() => vm.PickOutputPath))
                                    .Grid(column: 1),
                                StyledButton.Secondary("Project_Build_OpenOutputFolder")
                                    .Command(x => x.Binding(() => vm.OpenOutputFolder))
                                    .Grid(column: 2),
                                StyledButton.Secondary("Project_Build_ClearOutputPath")
                                    .Command(x => x.Binding(() => vm.ClearOutputPath))
                                    .Grid(column: 3)
                            ),
                        new TextBlock()
                            .Text(x => x.Binding(() => vm.OutputStatusMessage))
                            .Foreground(x => x.Binding(() => vm.OutputStatusIsWarning)
                                .Convert(isWarning => isWarning ? AppStyles.Colors.Warning : AppStyles.Colors.WhiteF2))
                            .FontSize(12),
                        Label("Project_Build_Target"),
                        targets,
                        new TextBlock()
                            .Text(x => x.Localized("Project_Build_AutoSaved"))
                            .Foreground(AppStyles.Colors.WhiteF2)
                            .FontSize(12)
                            .Visibility(x => x.Binding(() => vm.AutoSaved)
                                .Convert(autoSaved => autoSaved ? Visibility.Visible : Visibility.Collapsed))
                    )
            );
    }

    /// <summary>
    /// A localized section heading, such as the ones above the output path and the target.
    /// </summary>
    private static TextBlock Label(string key)
        => new TextBlock()
            .Text(x => x.Localized(key))
            .Foreground(AppStyles.Colors.VeryLightGray)
            .FontSize(14);
}
