/*
 * Wraps a family library type for a selection list, pairing it with a changeable selected flag and
 * exposing its name, family name and family path for display.
 */
using GalriNia.Wpf.Extensions.Base;
using System;

namespace GalriNia.SmartBrowser.UI.ViewModels.Browser.HelperViewModels
{
    public class oTypeSelectionViewModel : BindableBase
    {
        private Models.FamilyLibrary.oType _type;

        private bool _isSelected;

        public Models.FamilyLibrary.oType Type
        {
            get { return _type; }
        }
        public bool IsSelected
        {
            get { return _isSelected; }
            // The selected flag is the only state that changes after construction, and it changes
            // only through SetProperty.
            set { SetProperty(ref _isSelected, value); }
        }

        public string Name
        {
            // When the wrapped type is null, this and the two family properties return null.
            get { return _type?.Name; }
        }
        public string FamilyName
        {
            get { return _type?.Family.FamilyName; }
        }
        public string FamilyPath
        {
            get { return _type?.Family.Path; }
        }
        public oTypeSelectionViewModel(Models.FamilyLibrary.oType type)
        {
            _type = type;
        }
    }
}
