/*
 * Code-behind for a WPF user control whose constructor does nothing but load its XAML-defined
 * content.
 */
using System.Windows;
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository
{
    /// <summary>
    /// Interaction logic for CloudLibraryRepositoryView.xaml
    /// </summary>
    public partial class CloudLibraryRepositoryView : UserControl
    {
        public CloudLibraryRepositoryView()
        {
            // Builds the elements declared in the XAML; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
