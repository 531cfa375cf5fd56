using System;
using System.Windows.Input;

namespace GalriNia.Wpf.Extensions.Base
{
    public abstract class ViewModelBase : BindableBase
    {
        /// <summary>
        /// Raised with the dialog's result; the view closes itself on it.
        /// </summary>
        public event Action<bool> Close;

        protected ViewModelBase()
        {
            CloseCommand = new CloseViewCommand(this);
        }

        /// <summary>
        /// The OK and Cancel buttons bind to it, with True or False as the parameter.
        /// </summary>
        public ICommand CloseCommand { get; }

        /// <summary>
        /// Called once by the view when it has loaded.
        /// </summary>
        public virtual void ViewLoaded()
        {
        }

        private class CloseViewCommand : ICommand
        {
            private readonly ViewModelBase _viewModel;

            public CloseViewCommand(ViewModelBase viewModel)
            {
                _viewModel = viewModel;
            }

            public event EventHandler CanExecuteChanged
            {
                add { }
                remove { }
            }

            public bool CanExecute(object parameter) => true;

            public void Execute(object parameter) => _viewModel.Close?.Invoke(Convert.ToBoolean(parameter));
        }
    }
}
