/*
 * Window that hosts options for the company library repository view model passed to its
 * constructor. The view model's Close event sets the dialog result and closes the window. Both
 * that path and a direct close unsubscribe from Close, so the view model keeps no reference to the
 * window. On first load the window tells the view model that it has been loaded.
 */
using BrilaZo.SmartBrowser.UI.ViewModels.OptionsViewModel;
using BrilaZo.Wpf.Extensions.Base;
using Autodesk.Revit.UI;
using System;
using System.Windows;
using System.Windows.Controls;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView
{
    public partial class SimpleBrowserOptionsMainView : Window
    {
        public SimpleBrowserOptionsMainView(CompanyLibraryRepositoryViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
            viewModel.Close += this.CloseView;
            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Freezes the size after the first content-based layout, so later content changes do
            // not resize the window.
            this.SizeToContent = SizeToContent.Manual;
            (this.DataContext as ViewModelBase)?.ViewLoaded();
            // The handler is detached after running, so the view model is told about loading only
            // once.
            this.Loaded -= OptionsMainView_Loaded;
        }
        private void CloseView(bool b)
        {
            // The value set here is what ShowDialog returns, and setting it is only valid on a
            // window opened with ShowDialog.
            this.DialogResult = b;
            ViewModelBase viewModelBase = this.DataContext as ViewModelBase;
            if (viewModelBase != null)
                viewModelBase.Close -= this.CloseView;
            // Closed is detached first because the Close subscription was just removed, so the
            // handler would have nothing left to do.
            Closed -= OptionsMainView_Closed;
            Close();
        }
        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            ViewModelBase viewModelBase = this.DataContext as ViewModelBase;
            if (viewModelBase != null)
                viewModelBase.Close -= this.CloseView;
        }
    }
}
