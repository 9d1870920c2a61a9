/*
 * Dialog window that takes its view model in the constructor and sets it as the DataContext. It
 * closes itself when the view model raises Close, using the passed bool as DialogResult. On first
 * load it calls ViewLoaded once and then detaches that handler. The Close subscription is removed
 * in CloseView, or in the Closed handler when the window closes another way.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using BrilaZo.Wpf.Extensions.Base;
using System.Windows;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for BrowserOptionsMainView.xaml
/// </summary>
public partial class BrowserOptionsMainView : Window
{
    #region Constructors
    public BrowserOptionsMainView(OptionsMainViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
        viewModel.Close += CloseView;
        Loaded += OptionsMainView_Loaded;
        Closed += OptionsMainView_Closed;
    }
    #endregion

    #region Methods
    private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
    {
        (DataContext as ViewModelBase)?.ViewLoaded();
        // Unsubscribing here keeps ViewLoaded at one call, even if Loaded fires again later.
        Loaded -= OptionsMainView_Loaded;
    }
    private void CloseView(bool b)
    {
        DialogResult = b;
        if (DataContext is ViewModelBase vm)
        {
            vm.Close -= CloseView;
        }
        // CloseView has already removed the Close subscription, so the Closed handler is detached
        // to skip a second removal.
        Closed -= OptionsMainView_Closed;
        Close();
    }
    private void OptionsMainView_Closed(object? sender, EventArgs e)
    {
        if (DataContext is ViewModelBase vm)
        {
            vm.Close -= CloseView;
        }
    }
    #endregion
}
