/*
 * Code-behind that loads its markup in the constructor and holds a handler for text changes in a
 * TextBox.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationView.xaml
    /// </summary>
    public partial class LibraryInformationView
    {
        public LibraryInformationView()
        {
            InitializeComponent();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
    }
}
