/*
 * Outside the "en" language, swaps the group names "Identity Data", "Other" and "Graphics" for
 * strings looked up by label key; any other value, including null, comes back unchanged.
 */
namespace BrilaZo.Revit.Extentions.Common.Controls;

public class ListViewFieldsTranslation {
    /// <summary>
    /// Translate values
    /// </summary>
    /// <param name="value">
    /// String to translate
    /// </param>
    /// <returns>
    /// Translated String
    /// </returns>
    public static string TranslateGroupField(string value) {
        // Under "en" every input is returned as is, without any lookup.
        if (Ac.Mui.Localization.Language == "en") {
            return value;
        }

        if (value == "Identity Data") {
            return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
        }

        if (value == "Other") {
            return Ac.Mui.Localization.GetString("labelOther", "Other.");
        }

        if (value == "Graphics") {
            return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
        }

        return value;
    }
}
