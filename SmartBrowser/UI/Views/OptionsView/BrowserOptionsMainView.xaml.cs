/*
 * Window that hosts an options view model and tells it once when first loaded. When the view model
 * raises Close, the window closes with that dialog result. Both closing paths detach the Close
 * handler so the view model no longer references this window.
 */
using System;
using System.Windows;
using GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel;
using GalriNia.Wpf.Extensions.Base;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    public partial class BrowserOptionsMainView
    {
        public BrowserOptionsMainView(OptionsMainViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;

            viewModel.Close += CloseView;

            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }
        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as ViewModelBase)?.ViewLoaded();
            // Removing the handler makes ViewLoaded run only on the first Loaded event.
            Loaded -= OptionsMainView_Loaded;
        }


        private void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            if (DataContext is ViewModelBase viewModel)
            {
                viewModel.Close -= CloseView;
            }
            // The Closed handler only repeats the unsubscribe done above, so it is detached before
            // closing.
            Closed -= OptionsMainView_Closed;
            Close();
        }

        private void OptionsMainView_Closed(object? sender, EventArgs e)
        {
            if (DataContext is ViewModelBase viewModel)
            {
                viewModel.Close -= CloseView;
            }
        }
    }
}
