using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{
    public partial class OptionsMainView : UserControl
    {
        /// <summary>
        /// A failure in InitializeComponent is caught, so the control is still created, possibly
        /// without its child controls.
        /// </summary>
        public OptionsMainView()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (System.Exception)
            {
            }
        }
    }
}
