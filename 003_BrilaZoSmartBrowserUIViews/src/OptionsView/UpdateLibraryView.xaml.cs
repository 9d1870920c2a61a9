/*
 * User control whose code-behind only loads the XAML layout in its constructor.
 */
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{

    public partial class UpdateLibraryView : UserControl
    {
        public UpdateLibraryView()
        {
            this.InitializeComponent();
        }

    }
}
