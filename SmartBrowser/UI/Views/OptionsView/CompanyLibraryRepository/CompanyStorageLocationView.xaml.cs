using System.Windows.Controls;
using GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryRepository;

// ReSharper disable All

namespace GalriNia.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository
{
    /// <summary>
    /// Interaction logic for CompanyStorageLocationView.xaml
    /// </summary>
    public partial class CompanyStorageLocationView : UserControl
    {
        /// <summary>
        /// Loads the controls declared in CompanyStorageLocationView.xaml into this control.
        /// </summary>
        public CompanyStorageLocationView()
        {
            InitializeComponent();
        }
    }
}
