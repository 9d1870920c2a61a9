using System.Windows.Controls;

namespace BrilaZo.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterRuleUserControl.xaml
    /// </summary>
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Loads the XAML markup; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
