using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.CommonControls.LoadFamilies
{
    /// <summary>
    /// Логика взаимодействия для MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        /// <summary>
        /// Only builds the XAML, which holds the dgPersonalLibrary grid.
        /// </summary>
        public MultiSelectItemsWithButtonControl()
        {
            InitializeComponent();
        }
    }
}
