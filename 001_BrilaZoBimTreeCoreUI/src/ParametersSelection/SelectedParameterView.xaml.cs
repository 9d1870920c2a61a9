/*
 * User control whose two data grids pass each previewed key to the SelectRowByKeyPress extension;
 * any exception thrown there is swallowed inside the handler.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using BrilaZo.Common.ExtensionMethods;

namespace BrilaZo.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for SelectedParameterView.xaml
/// </summary>
public partial class SelectedParameterView : UserControl
{
    public SelectedParameterView()
    {
        InitializeComponent();
    }

    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            if (sender is DataGrid datagrid)
            {
                // Only e.Key is passed and e.Handled stays unset, so the key still reaches the
                // grid's normal handling.
                datagrid.SelectRowByKeyPress(e.Key);
            }
        }
        catch (Exception)
        {
            // ignored
        }
    }

    /// <summary>
    /// Same logic as the handler above, for the other grid's key presses.
    /// </summary>
    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            if (sender is DataGrid datagrid)
            {
                datagrid.SelectRowByKeyPress(e.Key);
            }
        }
        catch (Exception)
        {
            // ignored
        }
    }
}
