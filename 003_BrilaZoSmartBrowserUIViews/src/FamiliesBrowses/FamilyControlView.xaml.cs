/*
 * WPF view code-behind, where construction just calls InitializeComponent to build the
 * XAML-defined content.
 */
#region

using System.Windows.Controls;

#endregion

namespace BrilaZo.SmartBrowser.UI.Views.FamiliesBrowses;

/// <inheritdoc cref="System.Windows.Controls.UserControl" />
public partial class FamilyControlView
{
    public FamilyControlView() => InitializeComponent();
}
