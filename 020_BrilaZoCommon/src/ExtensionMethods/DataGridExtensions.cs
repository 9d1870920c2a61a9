using System.Windows.Controls;
using System.Windows.Input;

namespace BrilaZo.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// For a letter or digit key, selects the next row after the selected one, wrapping round, whose first
    /// column's value starts with that character in any case, and scrolls it into view; any other key
    /// changes nothing.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
    {
        var character = key switch
        {
            >= Key.A and <= Key.Z => (char)('A' + (key - Key.A)),
            >= Key.D0 and <= Key.D9 => (char)('0' + (key - Key.D0)),
            >= Key.NumPad0 and <= Key.NumPad9 => (char)('0' + (key - Key.NumPad0)),
            _ => (char?)null
        };
        if (character == null || dataGrid.Columns.Count == 0)
        {
            return;
        }

        var items = dataGrid.Items;
        for (var i = 1; i <= items.Count; i++)
        {
            var item = items[(dataGrid.SelectedIndex + i) % items.Count];
            var value = dataGrid.Columns[0].OnCopyingCellClipboardContent(item)?.ToString();
            if (value != null && value.StartsWith(character.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                dataGrid.SelectedItem = item;
                dataGrid.ScrollIntoView(item);
                return;
            }
        }
    }
}
