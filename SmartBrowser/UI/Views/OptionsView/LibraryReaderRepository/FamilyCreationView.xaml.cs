/*
 * Code-behind for a WPF user control defined in XAML; the constructor only builds the controls
 * that the markup declares.
 */
using System.Windows.Controls;


namespace GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository
{
    /// <summary>
    /// Interaction logic for FamilyCreationView.xaml
    /// </summary>
    public partial class FamilyCreationView : UserControl
    {
        public FamilyCreationView()
        {
            InitializeComponent();
        }
    }
}
