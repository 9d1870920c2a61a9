/*
 * Options user control whose code-behind consists solely of building the XAML layout at
 * construction.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{

    public partial class LoadExistingCloudLibraryView : UserControl
    {
        public LoadExistingCloudLibraryView()
        {
            this.InitializeComponent();
        }

    }
}
