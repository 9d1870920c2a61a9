/*
 * Code-behind for a user control that only loads its XAML-defined layout when it is constructed.
 */
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository
{

    public partial class CompanyStorageLocationView : UserControl
    {
        public CompanyStorageLocationView()
        {
            this.InitializeComponent();
        }

    
    }
}
