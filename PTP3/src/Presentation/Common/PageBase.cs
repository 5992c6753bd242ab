using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using PTP3.Helpers;
using Uno.Extensions.Reactive;

namespace PTP3.Presentation.Common {
    /// <summary>Common base for the application's main pages. Handles the project commands
    /// (New / Save / Save as / Open / Add panoramas / Exit) and the shared dialogs.</summary>
    public class PageBase : Microsoft.UI.Xaml.Controls.Page {
        /// <summary>
        /// The close hook is set on Loaded rather than in the constructor, so whichever page loaded
        /// last owns it; a page whose DataContext is not a MainViewModel lets the window close
        /// without asking.
        /// </summary>
        public PageBase() {
            Loaded += (_, _) => {
                // Route window close confirmations through the same save/discard dialog as the menu items.
                App.ConfirmCloseAsync = () => DataContext is MainViewModel vm
                    ? ConfirmDiscardUnsavedChanges(vm)
                    : Task.FromResult(true);
            };
        }

        internal async void NewProject_Click(object sender, RoutedEventArgs e) {
            try {
                var vm = (MainViewModel)DataContext;
                // The discard check comes first, so a cancelled dialog leaves the current project
                // untouched.
                if (!await ConfirmDiscardUnsavedChanges(vm))
                    return;
                await vm.Model.ClearProject();
            }
            catch (Exception ex) {
                await ShowErrorDialog("Main_Error_Title", ex.Message);
            }
        }

        internal async void SaveProject_Click(object sender, RoutedEventArgs e) {
            try {
                var vm = (MainViewModel)DataContext;
                await SaveProjectAsync(vm);
            }
            catch (Exception ex) {
                await ShowErrorDialog("Main_Error_Title", ex.Message);
            }
        }

        internal async void SaveProjectAs_Click(object sender, RoutedEventArgs e) {
            try {
                var vm = (MainViewModel)DataContext;
                var currentProject = await vm.Model.Project.Value();
                // The current project name is passed as the suggested file name; it is null when
                // there is no project.
                var file = await DispatcherHelper.PickNewProjectPath(currentProject?.ProjectName);
                if (file is null)
                    return;
                await vm.Model.SaveProjectAs(file.Path);
            }
            catch (Exception ex) {
                await ShowErrorDialog("Main_Error_Title", ex.Message);
            }
        }

        internal async void OpenProject_Click(object sender, RoutedEventArgs e) {
            try {
                var vm = (MainViewModel)DataContext;
                if (!await ConfirmDiscardUnsavedChanges(vm))
                    return;
                // The picker opens only after the user has agreed to leave the current project; a
                // null result means the picker was cancelled.
                var file = await DispatcherHelper.PickProjectFileAsync();
                if (file is null)
                    return;
                var project = await Models.Project.Load(file.Path);
                await vm.Model.SetProject(project);
            }
            catch (Exception ex) {
                await ShowErrorDialog("Main_Error_Title", ex.Message);
            }
        }

        /// <summary>
        /// Like the other handlers, an exception thrown while saving is shown in a dialog and the
        /// application stays open.
        /// </summary>
        internal async void ExitApp_Click(object sender, RoutedEventArgs e) {
            try {
                var vm = (MainViewModel)DataContext;
                if (!await ConfirmDiscardUnsavedChanges(vm))
                    return;
                // Already confirmed: do not ask again when the window closes.
                App.ConfirmCloseAsync = null;
                App.CurrentWindow?.Close();
            }
            catch (Exception ex) {
                await ShowErrorDialog("Main_Error_Title", ex.Message);
            }
        }

        internal async void AddPanoramas_Click(object sender, RoutedEventArgs e) {
            try {
                var files = await DispatcherHelper.PickPanoramasAsync();
                // A null or empty selection is treated as a cancel and changes nothing.
                if (files is null || files.Count == 0)
                    return;
                var vm = (MainViewModel)DataContext;
                await vm.Model.AddPanoramas(files.Select(f => f.Path).ToArray());
            }
            catch (InvalidOperationException ex) {
                await ShowErrorDialog("Main_Error_Title", string.Format(LocaleModel.Localize("Main_Error_ImageLoadFailed"), ex.Message));
            }
            catch (Exception ex) {
                await ShowErrorDialog("Main_Error_Title", ex.Message);
            }
        }

        /// <summary>Shows an informational dialog with a localized title and an OK button.</summary>
        protected async Task ShowInfoDialog(string titleKey, string message) {
            var dlg = new Microsoft.UI.Xaml.Controls.ContentDialog {
                Title = LocaleModel.Localize(titleKey)
            };
            dlg.Content = message;
            dlg.CloseButtonText = LocaleModel.Localize("Main_OK");
            dlg.XamlRoot = XamlRoot;
            await dlg.ShowAsync();
        }

        /// <summary>Shows an error dialog with a localized title and an OK button.</summary>
        protected async Task ShowErrorDialog(string titleKey, string message) {
            var dlg = new Microsoft.UI.Xaml.Controls.ContentDialog {
                Title = LocaleModel.Localize(titleKey)
            };
            dlg.Content = message;
            dlg.CloseButtonText = LocaleModel.Localize("Main_OK");
            dlg.XamlRoot = XamlRoot;
            await dlg.ShowAsync();
        }

        /// <summary>Checks the model's modified flag: if it has changes, asks to save / discard / cancel.</summary>
        /// <returns>true if we may proceed (no changes, discarded, or saved successfully); false if cancelled or saving failed.</returns>
        private async Task<bool> ConfirmDiscardUnsavedChanges(MainViewModel vm) {
            if (!await vm.Model.IsModified.Value())
                return true;
            var dlg = new Microsoft.UI.Xaml.Controls.ContentDialog {
                Title = LocaleModel.Localize("Main_UnsavedChanges_Title")
            };
            dlg.Content = LocaleModel.Localize("Main_UnsavedChanges_Message");
            dlg.PrimaryButtonText = LocaleModel.Localize("Main_UnsavedChanges_Save");
            dlg.SecondaryButtonText = LocaleModel.Localize("Main_UnsavedChanges_Discard");
            dlg.CloseButtonText = LocaleModel.Localize("Main_UnsavedChanges_Cancel");
            dlg.XamlRoot = XamlRoot;
            var choice = await dlg.ShowAsync();
            if (choice == Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
                return await SaveProjectAsync(vm);
            // Only Discard proceeds; Cancel, or dismissing the dialog any other way, yields None
            // and stops the caller.
            return choice == Microsoft.UI.Xaml.Controls.ContentDialogResult.Secondary;
        }

        /// <summary>Saves the project to its file (or the chosen one when it has none / is temporary).</summary>
        /// <returns>true if saved, false if cancelled.</returns>
        private async Task<bool> SaveProjectAsync(MainViewModel vm) {
            var project = await vm.Model.Project.Value();
            // A project with no file path, or a temporary one, has nowhere to save to, so this
            // falls back to a save-as prompt; cancelling that picker returns false, which also
            // cancels any pending New, Open or Exit.
            if (project is null || string.IsNullOrWhiteSpace(project.ProjectFilePath) || project.IsTemporary) {
                var file = await DispatcherHelper.PickNewProjectPath(null);
                if (file is null)
                    return false;
                await vm.Model.SaveProjectAs(file.Path);
                return true;
            }
            await project.Save();
            // Save writes to the existing file only, so the modified flag is cleared here; the
            // SaveProjectAs path leaves that to the model.
            await vm.Model.IsModified.UpdateAsync(_ => false);
            return true;
        }
    }
}
