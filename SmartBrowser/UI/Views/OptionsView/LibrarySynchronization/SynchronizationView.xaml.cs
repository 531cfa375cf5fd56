/*
 * Code-behind for a WPF user control defined in XAML; the constructor only builds the controls
 * that the markup declares.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView.LibrarySynchronization
{
    /// <summary>
    /// Interaction logic for SynchronizationView.xaml
    /// </summary>
    public partial class SynchronizationView : UserControl
    {
        public SynchronizationView()
        {
            InitializeComponent();
        }
    }
}
