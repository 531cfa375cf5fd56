using System.Windows.Controls;
using GalriNia.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository;
using GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionsMainView.xaml
    /// </summary>
    public partial class OptionsMainView : UserControl
    {
        public OptionsMainView()
        {
            // An exception while loading the XAML leaves the constructor, so no view is shown
            // without its controls and the caller sees the failure.
            InitializeComponent();
        }
    }
}
