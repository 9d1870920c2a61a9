/*
 * Code-behind with no logic beyond building the XAML-defined layout in its constructor through
 * InitializeComponent.
 */
#region

using System.CodeDom.Compiler;
using System.Windows.Controls;

#endregion

namespace BrilaZo.SmartBrowser.UI.Views.FamiliesBrowses;

/// <inheritdoc cref="System.Windows.Controls.UserControl" />
public partial class TagsListView
{
    public TagsListView() => InitializeComponent();
}
