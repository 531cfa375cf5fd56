/*
 * Code-behind for a XAML-defined WPF user control; the constructor loads the declared controls,
 * and the class has no other members.
 */
using System.Windows.Controls;
using Microsoft.Xaml.Behaviors;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryTypeSelection
{
    /// <summary>
    /// Interaction logic for LibraryTypeSelectionView.xaml
    /// </summary>
    public partial class LibraryTypeSelectionView : UserControl
    {
      
        public LibraryTypeSelectionView()
        {
            InitializeComponent();
        }
        
    }
}
