/*
 * Code-behind for a user control whose constructor only builds the visual tree declared in its
 * XAML.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibraryAccessControlView.xaml
/// </summary>
public partial class LibraryAccessControlView : UserControl
{
    #region Constructors
    public LibraryAccessControlView()
    {
        InitializeComponent();
    }
    #endregion
}
