/*
 * Code-behind for a XAML-defined WPF user control; its only work is loading the declared markup in
 * the constructor.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for ManageLibrarySelectionView.xaml
    /// </summary>
    public partial class ManageLibrarySelectionView : UserControl
    {
        public ManageLibrarySelectionView()
        {
            InitializeComponent();
        }
    }
}
