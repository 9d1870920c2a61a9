/*
 * WPF user control code-behind whose only logic is loading its markup-defined layout when
 * constructed.
 */
using System.Windows.Controls;

namespace BrilaZo.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for SimpleMultiSelectionUserControl.xaml
/// </summary>
public partial class SimpleMultiSelectionUserControl : UserControl
{
    public SimpleMultiSelectionUserControl()
    {
        // Builds the child elements from the markup; they are not available until this call
        // completes.
        InitializeComponent();
    }
}
