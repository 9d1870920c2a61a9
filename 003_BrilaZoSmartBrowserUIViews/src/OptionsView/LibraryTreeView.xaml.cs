/*
 * Turns selection changes in a library tree into button and visibility flags on the options main
 * view model, which it reaches through the tree's view model. Selecting a library location makes
 * it active, enables the option button according to a permission check, and shows the remove
 * command that matches its storage type. Selecting a storage-location node turns those flags off.
 * Quick update and manage are then recomputed from the resulting flags, whatever kind of item was
 * selected.
 */
using BrilaZo.SmartBrowser.Models.BrowserSettings;
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{
    public partial class LibraryTreeView : UserControl
    {
        public LibraryTreeView()
        {
            this.InitializeComponent();
        }

        private void TreeViewSelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            LibraryTreeViewModel ctx = this.DataContext as LibraryTreeViewModel;

            if (e.NewValue is LibraryLocation location)
            {
                ctx.SetActiveLibraryLocation(location);

                // The option button depends on the main view model's permission check, while the
                // information button is always enabled for a location.
                ctx.OptionsMainVm.EnableOptionButton = ctx.OptionsMainVm.CanManageLibrary();

                ctx.OptionsMainVm.EnableInformationButton = true;

                ctx.OptionsMainVm.IfNullEnableOptionButton = true;

                // Only shared storage shows the shared/cloud remove command; every other storage
                // type shows the local remove-from-list command instead.
                if (location.StorageType == LibraryStorageType.Shared)
                {
                    ctx.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Collapsed;
                    ctx.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Visible;
                }
                else
                {
                    ctx.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Visible;
                    ctx.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Collapsed;
                }

            }

            else if (e.NewValue is StorageLoacationViewModel)
            {
                // Selecting a storage-location node clears every library-specific enable flag.
                ctx.OptionsMainVm.EnableOptionButton = false;
                ctx.OptionsMainVm.IfNullEnableOptionButton = false;
                ctx.OptionsMainVm.EnableInformationButton = false;
                ctx.OptionsMainVm.EnableOptionButtonIfNotCloud = false;
            }


            if (ctx?.OptionsMainVm != null)
            {
                // For example, with IfNullEnableOptionButton true, IsCloud true and IsLoggedIn
                // false, both buttons are disabled; logging in, or selecting a non-cloud library,
                // enables them.
                ctx.OptionsMainVm.EnabledQuickUpdateButton = ctx.OptionsMainVm.IfNullEnableOptionButton
                                                            && (!ctx.OptionsMainVm.IsCloud || ctx.OptionsMainVm.IsLoggedIn);
                ctx.OptionsMainVm.EnabledManageButton = ctx.OptionsMainVm.IfNullEnableOptionButton
                                                            && (!ctx.OptionsMainVm.IsCloud || ctx.OptionsMainVm.IsLoggedIn);
            }

        }   
    }
}
