using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{
    public partial class OptionsMainView : UserControl
    {
        /// <summary>
        /// A failure in InitializeComponent is passed on to the caller, so no empty or half-built
        /// control is created.
        /// </summary>
        public OptionsMainView()
        {
            this.InitializeComponent();
        }
    }
}
