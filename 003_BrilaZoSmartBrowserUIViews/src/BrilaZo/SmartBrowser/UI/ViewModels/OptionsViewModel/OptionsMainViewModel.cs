using System.Windows;
using BrilaZo.SmartBrowser.Models.BrowserSettings;
using BrilaZo.Wpf.Extensions.Base;

namespace BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The options screen: its active library and the flags that enable its buttons.
    /// </summary>
    public class OptionsMainViewModel : ViewModelBase
    {
        private bool _enableOptionButton;
        private bool _enableInformationButton;
        private bool _ifNullEnableOptionButton;
        private bool _enableOptionButtonIfNotCloud;
        private bool _enabledQuickUpdateButton;
        private bool _enabledManageButton;
        private Visibility _removeLocalFromListVisibility;
        private Visibility _removeShareCloudVisibility;
        private LibraryLocation _activeLibraryLocation;
        private bool _isLoggedIn;

        public bool EnableOptionButton { get => _enableOptionButton; set => SetProperty(ref _enableOptionButton, value); }

        public bool EnableInformationButton { get => _enableInformationButton; set => SetProperty(ref _enableInformationButton, value); }

        public bool IfNullEnableOptionButton { get => _ifNullEnableOptionButton; set => SetProperty(ref _ifNullEnableOptionButton, value); }

        public bool EnableOptionButtonIfNotCloud { get => _enableOptionButtonIfNotCloud; set => SetProperty(ref _enableOptionButtonIfNotCloud, value); }

        public bool EnabledQuickUpdateButton { get => _enabledQuickUpdateButton; set => SetProperty(ref _enabledQuickUpdateButton, value); }

        public bool EnabledManageButton { get => _enabledManageButton; set => SetProperty(ref _enabledManageButton, value); }

        public Visibility RemoveLocalFromListVisibility { get => _removeLocalFromListVisibility; set => SetProperty(ref _removeLocalFromListVisibility, value); }

        public Visibility RemoveShareCloudVisibility { get => _removeShareCloudVisibility; set => SetProperty(ref _removeShareCloudVisibility, value); }

        public LibraryLocation ActiveLibraryLocation { get => _activeLibraryLocation; set => SetProperty(ref _activeLibraryLocation, value); }

        public bool IsLoggedIn { get => _isLoggedIn; set => SetProperty(ref _isLoggedIn, value); }

        /// <summary>
        /// True when the active library is kept in the cloud, its own or one shared with the user.
        /// </summary>
        public bool IsCloud => ActiveLibraryLocation?.StorageType is LibraryStorageType.Cloud or LibraryStorageType.Shared;

        /// <summary>
        /// A shared library offers only the share removal, so it cannot be managed.
        /// </summary>
        public bool CanManageLibrary() => ActiveLibraryLocation != null && ActiveLibraryLocation.StorageType != LibraryStorageType.Shared;
    }
}
