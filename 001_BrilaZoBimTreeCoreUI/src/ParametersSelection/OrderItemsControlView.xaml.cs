using System.Windows.Controls;

namespace BrilaZo.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for OrderItemsControlView.xaml
/// </summary>
public partial class OrderItemsControlView : UserControl
{
    public OrderItemsControlView()
    {
        // No preload step here; InitializeComponent is the only construction step.
        InitializeComponent();
    }
}
