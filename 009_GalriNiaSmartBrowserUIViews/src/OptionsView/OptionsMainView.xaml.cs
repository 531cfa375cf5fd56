using System;
using System.Windows.Controls;
using GalriNia.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository;
using GalriNia.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionsMainView.xaml
    /// </summary>
    public partial class OptionsMainView : UserControl
    {
        public OptionsMainView()
        {
            // An exception while loading the XAML does not leave the constructor. The view is
            // still created, possibly without its controls.
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
            }
        }
    }
}
