using System.Windows.Controls;

namespace BrilaZo.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Loads the XAML markup; its named elements are usable only after this returns.
            InitializeComponent();
        }
    }
}
