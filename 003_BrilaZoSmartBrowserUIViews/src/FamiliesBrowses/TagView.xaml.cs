/*
 * WPF view shell whose constructor loads the paired XAML markup and adds no behaviour of its own.
 */
#region

using System.CodeDom.Compiler;
using System.Windows.Controls;

#endregion

namespace BrilaZo.SmartBrowser.UI.Views.FamiliesBrowses;

/// <inheritdoc cref="System.Windows.Controls.UserControl" />
public partial class TagView
{
    public TagView() => InitializeComponent();
}
