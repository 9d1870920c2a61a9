/*
 * User control whose code-behind does nothing beyond building its XAML layout in the constructor.
 */
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository
{

    public partial class FamilyFilesLocationView : UserControl
    {
        public FamilyFilesLocationView()
        {
            this.InitializeComponent();
        }

    }
}
