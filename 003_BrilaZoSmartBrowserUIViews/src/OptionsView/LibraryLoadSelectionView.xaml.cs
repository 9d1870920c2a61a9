/*
 * User control in the options area whose constructor builds the XAML layout and adds no further
 * behavior of its own.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{
    public partial class LibraryLoadSelectionView : UserControl
    {
        public LibraryLoadSelectionView()
        {
            this.InitializeComponent();
        }

    }
}
