using System.Windows.Controls;

namespace BrilaZo.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Builds the tree from XAML; named elements are unset before this.
            InitializeComponent();
        }
    }
}
