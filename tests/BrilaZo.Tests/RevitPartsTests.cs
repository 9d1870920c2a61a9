using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using BrilaZo.BimCore.Services.ElementProviders;
using BrilaZo.ElementExtentions.StorageClasses;
using BrilaZo.Geometry;
using BrilaZo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using BrilaZo.GeometryAnalyzer.Models;
using BrilaZo.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using Xunit;

namespace BrilaZo.Tests;

public class RevitPartsTests
{
    [Fact]
    public void CategoriesWithTheSameIdAreOne()
    {
        var categories = new[] { new CategoryNameAndId("Walls", 1), new CategoryNameAndId("Murs", 1), new CategoryNameAndId("Doors", 2) };

        Assert.Equal(new long[] { 1, 2 }, categories.Distinct().Select(c => c.Id));
        Assert.False(categories[0].Equals(null));
    }

    [Fact]
    public void LineComparerDropsARepeatedLineAndKeepsAReversedOne()
    {
        XYZ a = new(0, 0, 0), b = new(1, 2, 3);
        var lines = new[] { Line.CreateBound(a, b), Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)), Line.CreateBound(b, a) };

        var distinct = new HashSet<Line>(lines, new LineComparer());

        Assert.Equal(2, distinct.Count);
        Assert.Contains(lines[2], distinct);
    }

    [Fact]
    public void InsertedElementDataDeletesTheFirstPairWithThatUniqueId()
    {
        var doc = new Document();
        Element related = doc.Add(new Conduit()), inserted = doc.Add(new Conduit()), other = doc.Add(new Conduit());
        var data = new InsertedElementData();
        var first = data.AddItem(related, inserted);
        var second = data.AddItem(other, inserted);
        var third = data.AddItem(related, other);

        data.Delete(inserted);

        Assert.Same(related, first.RelatedElement);
        Assert.Same(inserted, first.InsertedElement);
        Assert.Equal(new[] { second, third }, data.Items);
    }

    [Fact]
    public void ElementsProviderOfTypeReturnsOnlyThatClass()
    {
        var doc = new Document();
        var conduit = doc.Add(new Conduit());
        doc.Add(new View());
        doc.Add(new FamilySymbol());

        Assert.Equal(new Element[] { conduit }, new ElementsProviderOfType(typeof(Conduit)).Provide(doc));
    }

    [Fact]
    public void CutsPrecollectorEmptyHandsBackItsCuts()
    {
        var cuts = new List<CutInfo> { new() };
        var precollector = new CutsPrecollectorEmpty { Cuts = cuts };

        Assert.Same(cuts, precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
    }
}
