/*
 * Handles selection changes in the tree by pushing button-enablement and visibility flags into the
 * options view model that the tree's view model exposes. Selecting a LibraryLocation makes it
 * active and enables buttons, and selecting a storage-location node disables them. Any other
 * selection leaves the flags unchanged, and then the quick-update and manage buttons are
 * recomputed.
 */
using System.Windows;
using System.Windows.Controls;
using GalriNia.SmartBrowser.Models.BrowserSettings;
using GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryTreeView.xaml
    /// </summary>
    public partial class LibraryTreeView : UserControl
    {
        public LibraryTreeView()
        {
            InitializeComponent();
        }

        private void TreeViewSelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            var vm = DataContext as LibraryTreeViewModel;

            if (e.NewValue is LibraryLocation libLoc)
            {
                vm.SetActiveLibraryLocation(libLoc);
                vm.OptionsMainVm.EnableOptionButton = vm.OptionsMainVm.CanManageLibrary();
                vm.OptionsMainVm.EnableInformationButton = true;
                vm.OptionsMainVm.IfNullEnableOptionButton = true;

                // Cloud locations show the shared-cloud removal action and hide the local one, and
                // every other storage type gets the reverse.
                if (libLoc.StorageType== LibraryStorageType.CloudName)
                {
                    vm.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Collapsed;
                    vm.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Visible;
                }
                else
                {
                    vm.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Visible;
                    vm.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Collapsed;
                }
            }
            else if (e.NewValue is StorageLoacationViewModel)
            {
                // A storage-location group node is not itself a library, so the option and
                // information buttons are turned off.
                vm.OptionsMainVm.EnableOptionButton = false;
                vm.OptionsMainVm.IfNullEnableOptionButton = false;
                vm.OptionsMainVm.EnableInformationButton = false;
                vm.OptionsMainVm.EnableOptionButtonIfNotCloud = false;
            }

            if (vm?.OptionsMainVm != null)
            {
                // Both buttons need IfNullEnableOptionButton and, for a cloud library, a logged-in
                // user. For example, IsCloud true with IsLoggedIn false gives false even after a
                // LibraryLocation selection.
                vm.OptionsMainVm.EnabledQuickUpdateButton = vm.OptionsMainVm.IfNullEnableOptionButton
                                                            && (!vm.OptionsMainVm.IsCloud || vm.OptionsMainVm.IsLoggedIn);
                vm.OptionsMainVm.EnabledManageButton = vm.OptionsMainVm.IfNullEnableOptionButton
                                                       && (!vm.OptionsMainVm.IsCloud || vm.OptionsMainVm.IsLoggedIn);
            }
         }
    }
}
