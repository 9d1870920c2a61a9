/*
 * WPF user control whose constructor only loads its XAML-defined layout, adding no code-behind
 * logic.
 */
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository;

/// <summary>
/// Interaction logic for CloudLibraryRepositoryView.xaml
/// </summary>
public partial class CloudLibraryRepositoryView : UserControl
{
    public CloudLibraryRepositoryView()
    {
        // Loads the paired XAML; named elements stay null until this call runs.
        InitializeComponent();
    }
}
