/*
 * Code-behind for a WPF user control defined in XAML; the constructor only builds the declared
 * controls.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for UpdateLibraryView.xaml
    /// </summary>
    public partial class UpdateLibraryView : UserControl
    {
        public UpdateLibraryView()
        {
            InitializeComponent();
        }
    }
}
