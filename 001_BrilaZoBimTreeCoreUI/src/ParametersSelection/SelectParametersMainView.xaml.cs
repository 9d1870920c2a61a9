/*
 * Window whose lifetime is delegated to the ViewModelBase in its DataContext: that view model is
 * notified once on load, can veto closing through CanClose, and is told CloseView(true) when a
 * close proceeds.
 */
using System.ComponentModel;
using System.Windows;
using BrilaZo.Wpf.Extensions.Base;

namespace BrilaZo.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for SelectParametersMainView.xaml
/// </summary>
public partial class SelectParametersMainView : Window
{
    public SelectParametersMainView()
    {
        Wpf.Preload.Preloader.Load();
        this.Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object? sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).ViewLoaded();
        // Unsubscribing keeps ViewLoaded to one call if Loaded fires again.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object? sender, CancelEventArgs e)
    {
        var viewModel = (ViewModelBase)DataContext;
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
        // WPF throws InvalidOperationException here unless the window was opened with ShowDialog.
        DialogResult = b;
        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
