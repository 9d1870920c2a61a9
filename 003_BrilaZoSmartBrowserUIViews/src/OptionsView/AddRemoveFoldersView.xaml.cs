/*
 * Code-behind for a user control whose constructor only builds the visual tree declared in its
 * XAML.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for AddRemoveFoldersView.xaml
/// </summary>
public partial class AddRemoveFoldersView : UserControl
{
    #region Constructors
    public AddRemoveFoldersView()
    {
        InitializeComponent();
    }
    #endregion
}
