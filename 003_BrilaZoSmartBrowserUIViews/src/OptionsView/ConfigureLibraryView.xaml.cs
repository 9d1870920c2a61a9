/*
 * Code-behind for a user control whose constructor only builds the visual tree declared in its
 * XAML.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for ConfigureLibraryView.xaml
/// </summary>
public partial class ConfigureLibraryView : UserControl
{
    #region Constructors
    public ConfigureLibraryView()
    {
        InitializeComponent();
    }
    #endregion
}
