using BrilaZo.SmartBrowser.Models.FamilyLibrary;
using BrilaZo.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;
using Xunit;

namespace BrilaZo.Tests;

public class SmartBrowserTests
{
    [Fact]
    public void TypeSelectionShowsItsTypeAndAnnouncesANewSelection()
    {
        var type = new oType { Name = "900x2100", Family = new oFamily { FamilyName = "Door", Path = @"C:\Library\Door.rfa" } };
        var viewModel = new oTypeSelectionViewModel(type);
        var announced = new List<string>();
        viewModel.PropertyChanged += (_, e) => announced.Add(e.PropertyName);

        viewModel.IsSelected = true;
        viewModel.IsSelected = true;

        Assert.Equal(("900x2100", "Door", @"C:\Library\Door.rfa"), (viewModel.Name, viewModel.FamilyName, viewModel.FamilyPath));
        Assert.True(viewModel.IsSelected);
        Assert.Equal(new[] { "IsSelected" }, announced);
        var none = new oTypeSelectionViewModel(null);
        Assert.Equal((null, null, null), (none.Name, none.FamilyName, none.FamilyPath));
    }
}
