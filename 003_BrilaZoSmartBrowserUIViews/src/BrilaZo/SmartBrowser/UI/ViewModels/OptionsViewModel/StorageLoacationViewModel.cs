namespace BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// A storage location's node in the library tree.
    /// </summary>
    public class StorageLoacationViewModel
    {
    }
}
