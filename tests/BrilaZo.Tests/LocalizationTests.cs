using System.Reflection;
using System.Windows.Forms;
using Ac.Mui;
using BrilaZo.Revit.Extentions.Common.Controls;
using BrilaZo.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using BrilaZo.SmartBrowser.Mui;
using Autodesk.Revit.DB;
using BrilaZo.BimCore.Enums;
using Xunit;

namespace BrilaZo.Tests;

/// <summary>
/// The interface language is shared, so every test that sets it stands in this one class and puts it back.
/// </summary>
public class LocalizationTests : IDisposable
{
    private readonly string _language = Localization.Language;
    private readonly List<string> _files = new();

    public void Dispose()
    {
        Localization.Language = _language;
        _files.ForEach(File.Delete);
    }

    private void WriteTexts(Assembly assembly, string language, params string[] lines)
    {
        var path = Path.Combine(Path.GetDirectoryName(assembly.Location), $"{assembly.GetName().Name}.{language}.txt");
        File.WriteAllLines(path, lines);
        _files.Add(path);
    }

    [Fact]
    public void SmartBrowserMuiGetStringReadsItsOwnTextsInTheCurrentLanguage()
    {
        WriteTexts(typeof(SmartBrowserMui).Assembly, "de", "labelOpen=Öffnen=jetzt");
        Localization.Language = "de";

        Assert.Equal("Öffnen=jetzt", SmartBrowserMui.GetString("labelOpen", "Open"));
        Assert.Equal("Close", SmartBrowserMui.GetString("labelClose", "Close"));
        Localization.Language = "fr";
        Assert.Equal("Open", SmartBrowserMui.GetString("labelOpen", "Open"));
    }

    private class TranslatedForm : Form
    {
        public TranslatedForm()
        {
            Name = "TranslatedForm";
            Text = "Form";
            var panel = new Panel { Name = "panel" };
            panel.Controls.Add(new Button { Name = "okButton", Text = "OK" });
            Controls.Add(panel);
            Controls.Add(new Label { Name = "hintLabel", Text = "Hint" });
        }
    }

    [Fact]
    public void SmartBrowserMuiSetControlsTextTranslatesAFormAndItsControls()
    {
        WriteTexts(typeof(TranslatedForm).Assembly, "de", "TranslatedForm=Formular", "okButton=Gut");
        Localization.Language = "de";
        using var form = new TranslatedForm();

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("Formular", form.Text);
        Assert.Equal("Gut", form.Controls["panel"].Controls["okButton"].Text);
        Assert.Equal("Hint", form.Controls["hintLabel"].Text);
    }

    [Fact]
    public void GroupNamesAreTranslatedOutsideEnglish()
    {
        WriteTexts(typeof(ListViewFieldsTranslation).Assembly, "de", "labelIdentityData=Identitätsdaten", "labelOther=Sonstige");
        Localization.Language = "en";
        Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));

        Localization.Language = "de";
        Assert.Equal("Identitätsdaten", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
        Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
    }

    [Fact]
    public void CalculatedParamInfosCarryTheirUidsAndCaptions()
    {
        WriteTexts(typeof(ListViewFieldsTranslation).Assembly, "de", "globalCaptionSortMarkNumber=Sortiernummer");
        Localization.Language = "de";

        var byConfig = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
        var createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
        var createSharedInfo = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
        var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

        Assert.Equal("<Select Predefined Configuration with Parameter>", byConfig.Name);
        Assert.Equal(createShared.Name, createSharedInfo.Name);
        Assert.Equal((StorageType.None, true), (createSharedInfo.StorageType, createSharedInfo.Virtual));
        Assert.Equal("Sortiernummer", sortMark.Name);
        Assert.Equal((ParameterSource.CalculatedParameter, StorageType.Integer, true), (sortMark.Source, sortMark.ParamStorageType, sortMark.IsReadOnly));
        Assert.True(byConfig.Uid.IsByConfigParam() && createShared.Uid.IsCreateSharedParamGuid()
            && createSharedInfo.Uid.IsCreateSharedParamGuid() && sortMark.Uid.IsCalculatedSortMarkParamGuid());
        Assert.False(byConfig.Uid.IsCreateSharedParamGuid() || createShared.Uid.IsCalculatedSortMarkParamGuid()
            || sortMark.Uid.IsByConfigParam() || sortMark.Uid.ToLowerInvariant().IsCalculatedSortMarkParamGuid());
    }
}
