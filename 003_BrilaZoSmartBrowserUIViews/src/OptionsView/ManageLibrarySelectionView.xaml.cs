/*
 * Options user control whose code-behind does nothing except build its XAML layout when
 * constructed.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{

    public partial class ManageLibrarySelectionView : UserControl
    {

        public ManageLibrarySelectionView()
        {

            this.InitializeComponent();


        }


    }
}
