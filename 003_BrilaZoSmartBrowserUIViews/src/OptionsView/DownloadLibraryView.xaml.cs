/*
 * Code-behind for a user control that only builds the visual tree declared in its XAML markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for DownloadLibraryView.xaml
/// </summary>
public partial class DownloadLibraryView : UserControl
{
    #region Constructor
    public DownloadLibraryView()
    {
        InitializeComponent();
    }
    #endregion
}
