/*
 * Code-behind for a user control whose constructor builds the visual tree declared in its XAML and
 * which defines a text-change handler for that markup.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for LibraryInformationView.xaml
/// </summary>
public partial class LibraryInformationView : UserControl
{
    #region Constructors
    public LibraryInformationView()
    {
        InitializeComponent();
    }
    #endregion

    #region Methods
    private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
    {
    }
    #endregion
}
