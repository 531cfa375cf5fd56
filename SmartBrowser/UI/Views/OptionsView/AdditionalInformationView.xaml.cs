/*
 * Code-behind that loads its markup and opens clicked hyperlinks outside the application.
 */
using System.Diagnostics;
using System.Windows.Navigation;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    public partial class AdditionalInformationView
    {
        public AdditionalInformationView()
        {
            InitializeComponent();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute makes the operating system open the URI with its default handler;
            // setting Handled stops WPF from navigating itself.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            e.Handled = true;
        }
    }
}
