/*
 * Code-behind for a user control that only builds the visual tree declared in its XAML markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for DeleteLibraryView.xaml
/// </summary>
public partial class DeleteLibraryView : UserControl
{
    #region Constructors
    public DeleteLibraryView()
    {
        InitializeComponent();
    }
    #endregion
}
