/*
 * Code-behind for a WPF user control whose layout comes entirely from its XAML; the class adds no
 * behaviour beyond loading that markup.
 */
using System.Windows.Controls;
using GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository;


namespace GalriNia.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository
{
    /// <summary>
    /// Interaction logic for FamilyFilesLocationView.xaml
    /// </summary>
    public partial class FamilyFilesLocationView : UserControl
    {
        public FamilyFilesLocationView()
        {
            InitializeComponent();
        }
    }
}
