/*
 * Code-behind whose constructor only loads the markup; this class sets no data context.
 */
using System.Windows.Controls;

using System.Windows.Forms;
using GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    public partial class DownloadLibraryView
    {
        public DownloadLibraryView()
        {
            InitializeComponent();
        }
    }
}
