namespace BrilaZo.SmartBrowser.Models.BrowserSettings
{
    /// <summary>
    /// Where a library is kept: on this machine, on the network, in the cloud, or in a cloud library shared
    /// with the user.
    /// </summary>
    public enum LibraryStorageType
    {
        Local,
        Network,
        Cloud,
        Shared
    }

    public class LibraryLocation
    {
        public LibraryStorageType StorageType { get; set; }
    }
}
