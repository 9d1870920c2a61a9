using System.Windows.Controls;

namespace BrilaZo.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Builds the tree from XAML; named elements are unset until this call completes.
            InitializeComponent();
        }
    }
}
