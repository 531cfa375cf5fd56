using GalriNia.Wpf.Extensions.Base;

namespace GalriNia.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The full options window's view model: only the close command and load call of its base.
    /// </summary>
    public class FullOptionsMainViewModel : ViewModelBase
    {
    }

    /// <summary>
    /// The simple options window's view model: only the close command and load call of its base.
    /// </summary>
    public class CompanyLibraryRepositoryViewModel : ViewModelBase
    {
    }
}
