/*
 * Code-behind for a view whose only logic is loading its markup.
 */
using System.Windows.Controls;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    public partial class DeleteBackupsView
    {
        public DeleteBackupsView()
        {
            InitializeComponent();
        }
    }
}
