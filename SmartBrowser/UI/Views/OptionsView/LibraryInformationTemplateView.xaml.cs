/*
 * Its constructor only loads the markup; the class adds no logic and sets no data context.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationTemplateView.xaml
    /// </summary>
    public partial class LibraryInformationTemplateView
    {
        public LibraryInformationTemplateView()
        {
            InitializeComponent();
        }
    }
}
