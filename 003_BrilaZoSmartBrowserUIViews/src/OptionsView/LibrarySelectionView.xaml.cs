/*
 * Options user control whose constructor only runs InitializeComponent to build the layout from
 * its XAML.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{
    public partial class LibrarySelectionView : UserControl
    {
        public LibrarySelectionView()
        {

            this.InitializeComponent();


        }
    }
}
