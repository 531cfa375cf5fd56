/*
 * Dialog window for a company library repository view model: the constructor binds the view model
 * and subscribes to its Close event, and the Loaded handler runs once to notify it. The window
 * closes either through the view model's Close, which sets DialogResult and unhooks before
 * closing, or directly, in which case the Closed handler unhooks.
 */
using System;
using System.Windows;
using GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    using Wpf = GalriNia.Wpf;

    /// <summary>
    /// Interaction logic for SimpleBrowserOptionsMainView.xaml
    /// </summary>
    public partial class SimpleBrowserOptionsMainView : Window
    {
        

        public SimpleBrowserOptionsMainView(CompanyLibraryRepositoryViewModel viewModel)
        {
            InitializeComponent();

            this.DataContext = viewModel; 
            viewModel.Close += CloseView;
            Loaded += OptionsMainView_Loaded;
            this.Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            SizeToContent = SizeToContent.Manual;
            (this.DataContext as Wpf.Extensions.Base.ViewModelBase)?.ViewLoaded();
            this.Loaded -= OptionsMainView_Loaded;
        }

        private void CloseView(bool dialogResult)
        {
            this.DialogResult = dialogResult;
            if (this.DataContext is Wpf.Extensions.Base.ViewModelBase viewModel)
            {
                viewModel.Close-= CloseView;
            }
            // Detached first so that the Close() call below does not run the Closed handler's
            // unhook a second time.
            Closed -= OptionsMainView_Closed;
            Close();
        }

        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            if (DataContext is Wpf.Extensions.Base.ViewModelBase viewModel)
            {
                viewModel.Close -= CloseView;
            }
        }
    }
}
