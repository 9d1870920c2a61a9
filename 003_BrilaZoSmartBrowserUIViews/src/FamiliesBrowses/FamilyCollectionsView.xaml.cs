/*
 * Code-behind for a WPF view whose constructor only loads its paired XAML markup through
 * InitializeComponent.
 */
#region

using System.CodeDom.Compiler;
using System.Windows.Controls;

#endregion

namespace BrilaZo.SmartBrowser.UI.Views.FamiliesBrowses;

/// <inheritdoc cref="System.Windows.Controls.UserControl" />
public partial class FamilyCollectionsView
{
    public FamilyCollectionsView() => InitializeComponent();
}
