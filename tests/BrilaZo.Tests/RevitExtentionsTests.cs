using System.Windows.Forms;
using Autodesk.Revit.DB;
using BrilaZo.Revit.Extentions.Common.Controls;
using BrilaZo.Revit.Extentions.Forms;
using Xunit;

namespace BrilaZo.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void MovedFieldsGoBackToTheirDefaultOrder()
    {
        var fields = new[] { "Mark", "Comments", "Level" }
            .Select((name, i) => new ListViewFieldsOrderListClass(new ListViewItem(name), 0, i, true)).Reverse().ToList();

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "Mark", "Comments", "Level" }, fields.Select(f => f.clone.Text));
    }

    private static FailureProcessingResult Preprocess(params FailureMessageAccessor[] failures)
        => new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor("Replace", failures));

    [Fact]
    public void WarningSwallowerContinuesOnHarmlessFailuresAndRollsBackOnTheOthers()
    {
        var harmless = new FailureMessageAccessor(new FailureDefinitionId(), new FailureResolutionType[2]);
        var cannotMakeType = new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB, new FailureResolutionType[0]);
        var unresolved = new FailureMessageAccessor(new FailureDefinitionId(), new FailureResolutionType[3]);
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            Assert.Equal(FailureProcessingResult.Continue, Preprocess());
            Assert.Equal(FailureProcessingResult.Continue, Preprocess(harmless, harmless));
            Assert.Equal(FailureProcessingResult.ProceedWithRollBack, Preprocess(harmless, cannotMakeType));
            Assert.Equal("", output.ToString());
            Assert.Equal(FailureProcessingResult.ProceedWithRollBack, Preprocess(harmless, unresolved));
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Contains("Cannot resolve failures", output.ToString());
    }
}
