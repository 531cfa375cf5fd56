/*
 * Groups library locations by storage type into tree nodes and passes a chosen location back to
 * the owning options view model.
 */
using System.Collections.Generic;
using System.Linq;
using GalriNia.SmartBrowser.Models.BrowserSettings;

namespace GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The library tree: one storage-location node a storage type, holding its libraries.
    /// </summary>
    public class LibraryTreeViewModel
    {
        public LibraryTreeViewModel(OptionsMainViewModel optionsMainVm, IEnumerable<LibraryLocation> libraryLocations)
        {
            OptionsMainVm = optionsMainVm;
            // GroupBy orders the nodes by each key's first appearance in the input, and an empty
            // input yields no nodes.
            StorageLocations = libraryLocations
                .GroupBy(location => location.StorageType)
                .Select(group => new StorageLoacationViewModel(group.Key, group.ToList()))
                .ToList();
        }

        public OptionsMainViewModel OptionsMainVm { get; }

        public List<StorageLoacationViewModel> StorageLocations { get; }

        public void SetActiveLibraryLocation(LibraryLocation libraryLocation)
        {
            // Setting it on the owner also raises IsCloud there.
            OptionsMainVm.ActiveLibraryLocation = libraryLocation;
        }
    }
}
