using System.Windows.Controls;

namespace BrilaZo.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for ListViewItemSelectionView.xaml
/// </summary>
public partial class ListViewItemSelectionView : UserControl
{
    /// <summary>
    /// InitializeComponent builds the ListView and its double-click trigger from the XAML.
    /// </summary>
    public ListViewItemSelectionView() => InitializeComponent();
}
