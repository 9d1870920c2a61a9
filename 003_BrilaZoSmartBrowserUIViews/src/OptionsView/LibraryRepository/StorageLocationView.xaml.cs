/*
 * User control for the library options whose code-behind builds the XAML layout on construction
 * and holds no working logic of its own.
 */
using System.Windows.Controls;


namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.LibraryRepository
{

    public partial class StorageLocationView : UserControl
    {
        public StorageLocationView()
        {
            this.InitializeComponent();

        }

        private void comboBoxLibraryStorageLocation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
