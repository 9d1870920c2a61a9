/*
 * User control that runs the shared preload step before building its XAML content.
 */
using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsView : UserControl
{
    public SimpleSelectItemsView()
    {
        Wpf.Preload.Preloader.Load();
        InitializeComponent();
    }
}
