/*
 * WPF user control code-behind; the constructor only builds the layout defined in XAML.
 */
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;

namespace GalriNia.CommonControls.UI.ItemsSelection
{
    public partial class ListViewItemSelectionView : UserControl
    {
        public ListViewItemSelectionView()
        {
            // Named elements from the XAML exist only after this call.
            InitializeComponent();
        }
    }
}
