/*
 * User control for the options screens whose constructor only runs InitializeComponent to create
 * its layout.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{

    public partial class OptionSelectionView : UserControl
    {
        
        public OptionSelectionView()
        {

            this.InitializeComponent();


        }

   
    }
}
