/*
 * User control whose constructor builds its XAML-defined layout and has no further code.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.LibraryTypeSelection
{

    public partial class LibraryTypeSelectionView : UserControl
    {
        public LibraryTypeSelectionView()
        {
            this.InitializeComponent();
        }
    }
}
