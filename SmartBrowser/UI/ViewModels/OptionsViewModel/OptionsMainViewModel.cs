/*
 * Holds the state of the options screen: the library tree, the active library location and a set
 * of button and visibility flags for the view to bind. The tree is built in the constructor and
 * keeps a back-reference, so picking a location in it writes ActiveLibraryLocation here. IsCloud
 * and CanManageLibrary are derived from the active location and IsLoggedIn rather than stored.
 */
using System.Collections.Generic;
using System.Windows;
using GalriNia.SmartBrowser.Models.BrowserSettings;
using GalriNia.Wpf.Extensions.Base;

namespace GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    public class OptionsMainViewModel : ViewModelBase
    {
        private LibraryLocation _activeLibraryLocation;
        private bool _isLoggedIn;
        private bool _enableOptionButton;
        private bool _enableInformationButton;
        private bool _ifNullEnableOptionButton;
        private bool _enableOptionButtonIfNotCloud;
        private bool _enabledQuickUpdateButton;
        private bool _enabledManageButton;
        private Visibility _removeLocalFromListVisibility;
        private Visibility _removeShareCloudVisibility;

        public OptionsMainViewModel(IEnumerable<LibraryLocation> libraryLocations)
        {
            // Passes this before LibraryTreeVm is assigned; the tree constructor only stores the
            // reference and never reads the partly built object.
            LibraryTreeVm = new LibraryTreeViewModel(this, libraryLocations);
        }

        public LibraryTreeViewModel LibraryTreeVm { get; }

        public LibraryLocation ActiveLibraryLocation
        {
            get => _activeLibraryLocation;
            set
            {
                // IsCloud has no setter of its own, so its change is announced here, and only when
                // SetProperty reports that the location actually changed.
                if (SetProperty(ref _activeLibraryLocation, value))
                {
                    OnPropertyChanged(nameof(IsCloud));
                }
            }
        }

        /// <summary>
        /// False when no location is active, since the null-conditional comparison then yields
        /// null.
        /// </summary>
        public bool IsCloud => ActiveLibraryLocation?.StorageType == LibraryStorageType.CloudName;

        /// <summary>
        /// Set by the caller once the user has signed in to the cloud.
        /// </summary>
        public bool IsLoggedIn
        {
            get => _isLoggedIn;
            set => SetProperty(ref _isLoggedIn, value);
        }

        /// <summary>
        /// This flag and the ones after it store a value and raise change notification; nothing in
        /// this class sets or reads them.
        /// </summary>
        public bool EnableOptionButton
        {
            get => _enableOptionButton;
            set => SetProperty(ref _enableOptionButton, value);
        }

        public bool EnableInformationButton
        {
            get => _enableInformationButton;
            set => SetProperty(ref _enableInformationButton, value);
        }

        public bool IfNullEnableOptionButton
        {
            get => _ifNullEnableOptionButton;
            set => SetProperty(ref _ifNullEnableOptionButton, value);
        }

        public bool EnableOptionButtonIfNotCloud
        {
            get => _enableOptionButtonIfNotCloud;
            set => SetProperty(ref _enableOptionButtonIfNotCloud, value);
        }

        public bool EnabledQuickUpdateButton
        {
            get => _enabledQuickUpdateButton;
            set => SetProperty(ref _enabledQuickUpdateButton, value);
        }

        public bool EnabledManageButton
        {
            get => _enabledManageButton;
            set => SetProperty(ref _enabledManageButton, value);
        }

        public Visibility RemoveLocalFromListVisibility
        {
            get => _removeLocalFromListVisibility;
            set => SetProperty(ref _removeLocalFromListVisibility, value);
        }

        public Visibility RemoveShareCloudVisibility
        {
            get => _removeShareCloudVisibility;
            set => SetProperty(ref _removeShareCloudVisibility, value);
        }

        /// <summary>
        /// A library is active and, when it is in the cloud, the user is signed in.
        /// </summary>
        public bool CanManageLibrary()
        {
            // Example: a cloud location with IsLoggedIn false gives false, a non-cloud location
            // gives true whatever the sign-in state, and no active location gives false.
            return ActiveLibraryLocation != null && (!IsCloud || IsLoggedIn);
        }
    }
}
