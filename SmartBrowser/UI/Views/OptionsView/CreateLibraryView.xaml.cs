/*
 * Code-behind whose constructor only loads the markup; it sets no data context itself.
 */
using System.Windows.Controls;
using GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    public partial class CreateLibraryView
    {
        public CreateLibraryView()
        {
            InitializeComponent();
        }
    }
}
