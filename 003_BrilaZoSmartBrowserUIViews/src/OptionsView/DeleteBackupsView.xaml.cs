/*
 * Code-behind for a user control that only builds the visual tree declared in its XAML markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for DeleteBackupsView.xaml
/// </summary>
public partial class DeleteBackupsView : UserControl
{
    #region Constructors
    public DeleteBackupsView()
    {
        InitializeComponent();
    }
    #endregion
}
