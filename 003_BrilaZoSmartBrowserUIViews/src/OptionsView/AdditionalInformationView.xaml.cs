/*
 * Code-behind for a user control that builds its XAML content and opens a hyperlink's URI through
 * the operating system shell.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace BrilaZo.SmartBrowser.UI.Views.OptionsView;

/// <summary>
/// Interaction logic for AdditionalInformationView.xaml
/// </summary>
public partial class AdditionalInformationView : UserControl
{
    #region Constructors
    public AdditionalInformationView()
    {
        InitializeComponent();
    }
    #endregion

    #region Methods
    private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
    {
        // UseShellExecute hands the URI to the shell, so the system's default handler opens it.
        ProcessStartInfo processStartInfo = new(e.Uri.AbsoluteUri)
        {
            UseShellExecute = true
        };
        Process.Start(processStartInfo);
        // Marking the event handled stops WPF from navigating the hosting element itself.
        e.Handled = true;
    }
    #endregion
}
