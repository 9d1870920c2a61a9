/*
 * User control in the options area whose constructor only loads the layout defined in its XAML.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows.Controls;
using System.Windows;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{

    public partial class LoadExistingLibraryView : UserControl
    {
        public LoadExistingLibraryView()
        {
            this.InitializeComponent();
        }

    }
}
