using System.Windows.Controls;

namespace BrilaZo.CommonControls.LoadFamilies
{
    /// <summary>
    /// Логика взаимодействия для MultiSelectItemsControl.xaml
    /// </summary>
    public partial class MultiSelectItemsControl : UserControl
    {
        /// <summary>
        /// Only builds the XAML, which holds the dgProvidedLibraries grid.
        /// </summary>
        public MultiSelectItemsControl()
        {
          
            InitializeComponent();
          
        }

    }
}
