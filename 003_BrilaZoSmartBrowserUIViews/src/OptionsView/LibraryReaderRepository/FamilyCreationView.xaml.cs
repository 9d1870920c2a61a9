/*
 * User control whose constructor loads the XAML-defined layout and adds no other logic.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository
{
    public partial class FamilyCreationView : UserControl
    {
        public FamilyCreationView()
        {
            this.InitializeComponent();
        }

    }
}
