/*
 * Builds placeholder parameter entries, each tagged with one of three fixed GUID strings and a
 * translated caption, and provides string extension checks that tell those entries apart from real
 * parameters by their Uid. The GUID fields are the shared key between the constructors and the
 * checks.
 */
using BrilaZo.BimCore.Enums;
using BrilaZo.Revit.Extentions.Utilities;
using BrilaZo.BimCore.Models.Parameters;
using Autodesk.Revit.DB;
using ParameterInfo = BrilaZo.ElementExtentions.ParameterInfo;

namespace BrilaZo.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    /// <summary>
    /// Each GUID identifies a pseudo-entry, and the checks below treat any other Uid as an ordinary
    /// parameter.
    /// </summary>
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo()
    {
        return new ParamInfo(
            ByConfigParamGuid,
            TranslationUtilities.GetText(
                "globalCaptionParameterByConfiguration",
                "<Select Predefined Configuration with Parameter>"));
    }

    public static ParamInfo ConstructCreateSharedParamParamInfo()
    {
        return new ParamInfo(
            CreateSharedParamGuid,
            TranslationUtilities.GetText(
                "globalCaptionCreateNewSharedParameterItem",
                "<Create New Shared Parameter>"));
    }

    /// <summary>
    /// Uses the same GUID as the ParamInfo variant, so IsCreateSharedParamGuid matches both, while
    /// StorageType.None with Virtual marks it as holding no stored value.
    /// </summary>
    public static ParameterInfo ConstructCreateSharedParamParameterInfo()
    {
        return new ParameterInfo(
            TranslationUtilities.GetText(
                "globalCaptionCreateNewSharedParameterItem",
                "<Create New Shared Parameter>"),
            StorageType.None)
            {
                Virtual = true,
                Uid = CreateSharedParamGuid
            };
    }
    
    /// <summary>
    /// Sourced as a calculated, read-only integer, so it describes a computed number that is not
    /// meant to be edited.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        return new ParamInfo()
        {
            Uid = CalculatedSortMarkParamGuid,
            Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber",
                "Sort Mark Number"),
            Source = ParameterSource.CalculatedParameter,
            ParamStorageType = StorageType.Integer,
            IsReadOnly = true
        };
    }
    
    /// <summary>
    /// String == is ordinal and case-sensitive, so a lowercase spelling of the same GUID returns
    /// false, as does null.
    /// </summary>
    public static bool IsByConfigParam(this string uid) { return uid == ByConfigParamGuid; }
    public static bool IsCreateSharedParamGuid(this string uid) { return uid == CreateSharedParamGuid; }
    public static bool IsCalculatedSortMarkParamGuid(this string uid) { return uid == CalculatedSortMarkParamGuid; }
}
