/*
 * Window hosting the full options view model. It turns the view model's Close request into closing
 * with a dialog result and notifies the view model once on first load. It detaches the Close
 * handler whichever way the window closes.
 */
using System;
using System.Windows;
using GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel;
using GalriNia.Wpf.Extensions.Base;

namespace GalriNia.SmartBrowser.UI.Views.OptionsView
{
    public partial class FullOptionsMainView
    {
        public FullOptionsMainView(FullOptionsMainViewModel viewModel)
        {
            InitializeComponent();

            // A null view model leaves DataContext and the Close subscription unset here, so later
            // handlers find no ViewModelBase and skip it.
            if (viewModel != null)
            {
                DataContext = viewModel;

                viewModel.Close += CloseView;
            }

            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }
        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Switches to manual sizing after the first layout, so later content changes no longer
            // resize the window.
            SizeToContent = SizeToContent.Manual;
            (DataContext as ViewModelBase)?.ViewLoaded();
            Loaded -= OptionsMainView_Loaded;
        }


        private void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            if (DataContext is ViewModelBase viewModel)
            {
                viewModel.Close -= CloseView;
            }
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
