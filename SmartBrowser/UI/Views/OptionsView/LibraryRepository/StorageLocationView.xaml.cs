/*
 * Code-behind for a XAML-defined WPF user control; the constructor loads the declared controls,
 * and the class also holds a combo box selection-changed handler.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryRepository
{
    /// <summary>
    /// Interaction logic for StorageLocationView.xaml
    /// </summary>
    public partial class StorageLocationView : UserControl
    {
        public StorageLocationView()
        {
            InitializeComponent();
        }
        private void comboBoxLibraryStorageLocation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
