/*
 * User control whose content and bindings all come from its XAML; the constructor only builds
 * them.
 */
using System.Windows.Controls;

namespace BrilaZo.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for OrderItemsControlHorizontalView.xaml
/// </summary>
public partial class OrderItemsControlHorizontalView : UserControl
{
    public OrderItemsControlHorizontalView()
    {
        InitializeComponent();
    }
}
