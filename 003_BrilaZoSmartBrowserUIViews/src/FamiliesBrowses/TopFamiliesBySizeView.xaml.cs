/*
 * WPF view code-behind whose constructor only calls InitializeComponent, so all content comes from
 * the paired XAML.
 */
#region

using System.CodeDom.Compiler;
using System.Windows.Controls;

#endregion

namespace BrilaZo.SmartBrowser.UI.Views.FamiliesBrowses;

/// <inheritdoc cref="System.Windows.Controls.UserControl" />
public partial class TopFamiliesBySizeView
{
    public TopFamiliesBySizeView() => InitializeComponent();
}
