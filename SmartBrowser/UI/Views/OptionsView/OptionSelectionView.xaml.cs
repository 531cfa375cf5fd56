/*
 * Code-behind for a XAML-defined WPF user control; its only work is loading the declared markup in
 * the constructor.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionSelectionView.xaml
    /// </summary>
    public partial class OptionSelectionView : UserControl
    {
        public OptionSelectionView()
        {
            InitializeComponent();
        }
    }
}
