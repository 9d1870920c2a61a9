using System.Windows;

namespace BrilaZo.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// A window whose owned windows, the modeless help tips it opens, stay at its top-right corner when it
/// moves or changes size.
/// </summary>
public class HelpWindowBase : Window
{
    protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e) => PlaceOwnedWindows();

    protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e) => PlaceOwnedWindows();

    private void PlaceOwnedWindows()
    {
        foreach (Window window in OwnedWindows)
        {
            window.Left = Left + ActualWidth - window.ActualWidth;
            window.Top = Top;
        }
    }
}
