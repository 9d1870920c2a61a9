using System.ComponentModel;
using BrilaZo.CommonControls.HelperClasses;
using BrilaZo.CommonControls.LoadFamilies;
using BrilaZo.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using Xunit;

namespace BrilaZo.Tests;

public class CommonControlsTests
{
    [Fact]
    public void LoadChoicesExcludeEachOtherAndAnnounceBoth()
    {
        var model = new SelectItemModel<string>("Door", true, true);
        Assert.Equal((false, true), (model.IsSelectedLoad, model.IsSelectedWebLoad));
        var announced = new List<string>();
        model.PropertyChanged += (_, e) => announced.Add(e.PropertyName);

        model.IsSelectedLoad = true;
        Assert.Equal((true, false), (model.IsSelectedLoad, model.IsSelectedWebLoad));
        model.IsSelectedLoad = false;
        Assert.Equal((false, false), (model.IsSelectedLoad, model.IsSelectedWebLoad));
        model.IsSelectedWebLoad = false;

        Assert.Equal(Enumerable.Repeat(new[] { "IsSelectedLoad", "IsSelectedWebLoad" }, 3).SelectMany(n => n), announced);
    }

    [Fact]
    public void ColumnCaptionsModelAnnouncesANewItemsList()
    {
        var model = new MultiSelectItemsWithColumnCaptions<string>();
        var announced = new List<string>();
        ((INotifyPropertyChanged)model).PropertyChanged += (_, e) => announced.Add(e.PropertyName);

        model.Items = new List<SelectItemModel<string>> { new("Door", true, false) };

        Assert.Equal(new[] { "Items" }, announced);
    }

    [Fact]
    public void JsonDeserializerReadsUrlsPathsAndText()
    {
        var path = Path.GetTempFileName();
        try
        {
            File.WriteAllText(path, "{\"Name\": \"Walls\", \"Id\": 7}");
            Assert.Equal("Walls", JsonDeserializer<CategoryNameAndId>.DeserializeJsonFromUrl(new Uri(path).AbsoluteUri).Name);
            File.WriteAllText(path, "[{\"Name\": \"Walls\", \"Id\": 7}, {\"Name\": \"Doors\", \"Id\": 8}]");
            Assert.Equal(new long[] { 7, 8 }, JsonDeserializer<CategoryNameAndId>.DeserializeJsonFromPathList(path).Select(c => c.Id));
        }
        finally
        {
            File.Delete(path);
        }

        Assert.Equal(9, JsonDeserializer<CategoryNameAndId>.DeserializeJson("{\"Name\": \"Roofs\", \"Id\": 9}").Id);
        Assert.Null(JsonDeserializer<CategoryNameAndId>.DeserializeJson("not json"));
        var readBack = JsonDeserializer<CategoryNameAndId>.DeserializeJson(JsonDeserializer<CategoryNameAndId>.Serialize(new CategoryNameAndId("Floors", 4)));
        Assert.Equal(("Floors", 4L), (readBack.Name, readBack.Id));
    }
}
