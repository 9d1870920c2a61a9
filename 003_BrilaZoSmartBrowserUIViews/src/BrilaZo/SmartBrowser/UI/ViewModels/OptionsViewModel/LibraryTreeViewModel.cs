using BrilaZo.SmartBrowser.Models.BrowserSettings;

namespace BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The library tree of an options screen.
    /// </summary>
    public class LibraryTreeViewModel(OptionsMainViewModel optionsMainVm)
    {
        public OptionsMainViewModel OptionsMainVm { get; } = optionsMainVm;

        public void SetActiveLibraryLocation(LibraryLocation location)
        {
            OptionsMainVm.ActiveLibraryLocation = location;
        }
    }
}
