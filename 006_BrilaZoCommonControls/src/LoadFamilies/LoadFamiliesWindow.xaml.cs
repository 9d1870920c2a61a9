using BrilaZo.HelpWindow.ToolTipModlessWindow;
using BrilaZo.Wpf.Preload;

namespace BrilaZo.CommonControls.LoadFamilies
{
    /// <summary>
    /// Interaction logic for LoadFamiliesWindow.xaml
    /// </summary>
    public partial class LoadFamiliesWindow : HelpWindowBase
    {
        public LoadFamiliesWindow()
        {
            // Runs before InitializeComponent, so it has finished by the time the XAML is parsed.
            Preloader.Load();
            InitializeComponent();
        }
    }
}
