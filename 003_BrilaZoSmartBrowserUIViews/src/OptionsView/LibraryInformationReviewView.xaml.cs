/*
 * Code-behind for a user control whose constructor only builds the visual tree declared in its
 * XAML markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibraryInformationReviewView.xaml
/// </summary>
public partial class LibraryInformationReviewView : UserControl
{
    #region Constructors
    public LibraryInformationReviewView()
    {
        InitializeComponent();
    }
    #endregion
}
