/*
 * One tree node: a storage type with the libraries of that type. The given list is kept by
 * reference, not copied.
 */
using System.Collections.Generic;
using GalriNia.SmartBrowser.Models.BrowserSettings;

namespace GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    public class StorageLoacationViewModel
    {
        public StorageLoacationViewModel(LibraryStorageType storageType, List<LibraryLocation> libraries)
        {
            StorageType = storageType;
            Libraries = libraries;
        }

        public LibraryStorageType StorageType { get; }

        public List<LibraryLocation> Libraries { get; }
    }
}
