/*
 * Dialog window that hands its load and close decisions to the ViewModelBase in its DataContext,
 * which must be set before Loaded or the casts fail; a permitted close calls the view model's
 * CloseView(true), while CloseView sets DialogResult.
 */
using System.ComponentModel;
using System.Windows;

namespace BrilaZo.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsMainWindow : Window
{
    public SimpleSelectItemsMainWindow()
    {
        Wpf.Preload.Preloader.Load();
        this.Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object? sender, RoutedEventArgs e)
    {
        ((Wpf.Extensions.Base.ViewModelBase)DataContext).ViewLoaded();
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object? sender, CancelEventArgs e)
    {
        var viewModel = (Wpf.Extensions.Base.ViewModelBase)DataContext;
        // A false CanClose cancels the close and the window stays open.
        if (!viewModel.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        viewModel.Close -= CloseView;
        viewModel.CloseView(true);
    }

    public void CloseView(bool b)
    {
        DialogResult = b;
        ((Wpf.Extensions.Base.ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
