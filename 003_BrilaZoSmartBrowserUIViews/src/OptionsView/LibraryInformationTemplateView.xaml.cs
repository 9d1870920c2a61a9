/*
 * Code-behind for a user control whose constructor only builds the visual tree declared in its
 * XAML markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibraryInformationTemplateView.xaml
/// </summary>
public partial class LibraryInformationTemplateView : UserControl
{
    #region Constructors
    public LibraryInformationTemplateView()
    {
        InitializeComponent();
    }
    #endregion
}
