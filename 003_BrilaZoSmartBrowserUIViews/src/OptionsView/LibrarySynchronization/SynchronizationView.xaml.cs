/*
 * User control whose code-behind only builds the XAML-defined layout at construction.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.LibrarySynchronization
{
   
    public partial class SynchronizationView : UserControl
    {
        public SynchronizationView()
        {
            this.InitializeComponent();
        }

    }
}
