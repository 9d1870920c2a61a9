/*
 * Code-behind for a user control that only builds the visual tree declared in its XAML markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for EditLibraryInfoView.xaml
/// </summary>
public partial class EditLibraryInfoView : UserControl
{
    #region Constructors
    public EditLibraryInfoView()
    {
        InitializeComponent();
    }
    #endregion
}
