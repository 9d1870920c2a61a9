/*
 * Runs a combo box's loaded handling as a WPF command, using the view model behind the ComboBox's
 * DataContext when it implements ICmbBoxRevit, else the constructor's view model; CanBeLoaded is
 * rechecked on each CommandManager requery.
 */
using System;
using System.Windows.Controls;

namespace BrilaZo.CommonControls.UI.ItemsSelection
{
    internal class CmbBoxLoadedCommand(ComboBoxRevitVM viewModel) : System.Windows.Input.ICommand
    {
        private ComboBoxRevitVM _viewModel = viewModel;

        public event EventHandler CanExecuteChanged
        {
            add { System.Windows.Input.CommandManager.RequerySuggested += value; }
            remove { System.Windows.Input.CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            return _viewModel.CanBeLoaded;
        }

        public void Execute(object parameter)
        {
            // A parameter that is not a ComboBox, or one whose DataContext is not ICmbBoxRevit,
            // gives null here.
            var cmb = (parameter as ComboBox)?.DataContext as ICmbBoxRevit;
            if (cmb != null)
            {
                cmb.ComboBoxRevitVMDataContext.ComboRevitElements_Loaded(parameter);
                return;
            }
            else
            {
                _viewModel.ComboRevitElements_Loaded(parameter);
            }
        }
    }
}
