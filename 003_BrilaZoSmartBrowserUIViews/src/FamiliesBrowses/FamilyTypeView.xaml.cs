/*
 * Code-behind whose constructor builds the view from its XAML through InitializeComponent and adds
 * no logic.
 */
#region

using System.CodeDom.Compiler;
using System.Windows.Controls;

#endregion

namespace BrilaZo.SmartBrowser.UI.Views.FamiliesBrowses;

/// <inheritdoc cref="System.Windows.Controls.UserControl" />
public partial class FamilyTypeView
{
    public FamilyTypeView() => InitializeComponent();
}
