/*
 * Options window that accepts an optional view model, uses it as DataContext and closes when the
 * view model raises Close. The bool passed with Close becomes DialogResult. On first load the
 * window stops sizing to its content and calls ViewLoaded once. Close is unsubscribed either in
 * CloseView or in the Closed handler.
 */
using BrilaZo.Wpf.Extensions.Base;
using System.Windows;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for FullOptionsMainView.xaml
/// </summary>
public partial class FullOptionsMainView
{
    #region Constructors
    public FullOptionsMainView(ViewModels.OptionsViewModel.FullOptionsMainViewModel? viewModel)
    {
        InitializeComponent();

        // With a null view model, this constructor sets no DataContext and makes no Close
        // subscription.
        if (viewModel is not null)
        {
            this.DataContext = viewModel;
            viewModel.Close += CloseView;
        }
        Loaded += OptionsMainView_Loaded;
        Closed += OptionsMainView_Closed;
    }
    #endregion

    #region Methods
    private void OptionsMainView_Loaded(object? sender, RoutedEventArgs e)
    {
        // Switching to Manual after the first load keeps the size measured from the content but
        // stops later content changes from resizing the window.
        SizeToContent = SizeToContent.Manual;
        (DataContext as ViewModelBase)?.ViewLoaded();
        Loaded -= OptionsMainView_Loaded;
    }
    private void CloseView(bool b)
    {
        DialogResult = b;
        if (DataContext is ViewModelBase vm)
        {
            vm.Close -= CloseView;
        }
        // CloseView has already removed the Close subscription, so the Closed handler is not
        // needed.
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
