/*
 * Code-behind for a XAML-defined WPF user control; its only work is building the controls that the
 * markup declares in the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LoadExistingLibraryView.xaml
    /// </summary>
    public partial class LoadExistingLibraryView : UserControl
    {
        public LoadExistingLibraryView()
        {
            InitializeComponent();
            
            

        }

    }
}
