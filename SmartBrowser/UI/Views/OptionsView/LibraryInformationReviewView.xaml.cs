/*
 * Its constructor only loads the markup; the class adds no logic and sets no data context.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationReviewView.xaml
    /// </summary>
    public partial class LibraryInformationReviewView
    {
        public LibraryInformationReviewView()
        {
            InitializeComponent();
        }
    }
}
