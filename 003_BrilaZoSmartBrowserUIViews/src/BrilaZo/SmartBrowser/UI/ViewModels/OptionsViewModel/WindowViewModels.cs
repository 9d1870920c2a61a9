using BrilaZo.Wpf.Extensions.Base;

namespace BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The view model of FullOptionsMainView.
    /// </summary>
    public class FullOptionsMainViewModel : ViewModelBase
    {
    }

    /// <summary>
    /// The view model of SimpleBrowserOptionsMainView.
    /// </summary>
    public class CompanyLibraryRepositoryViewModel : ViewModelBase
    {
    }
}
