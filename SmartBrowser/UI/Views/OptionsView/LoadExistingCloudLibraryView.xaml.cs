/*
 * Code-behind for a WPF user control defined in XAML; the constructor only builds the controls
 * that the markup declares.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LoadExistingCloudLibraryView.xaml
    /// </summary>
    public partial class LoadExistingCloudLibraryView : UserControl
    {
        public LoadExistingCloudLibraryView()
        {
            InitializeComponent();
        }
    }
}
