using System.Windows.Controls;

namespace BrilaZo.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for AddRemoveItemsControlView.xaml
/// </summary>
public partial class AddRemoveItemsControlView : UserControl
{
    public AddRemoveItemsControlView()
    {
        // No preload step here; InitializeComponent is the only construction step.
        InitializeComponent();
    }
}
