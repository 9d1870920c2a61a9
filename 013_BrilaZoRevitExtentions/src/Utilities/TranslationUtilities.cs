using Ac.Mui;

namespace BrilaZo.Revit.Extentions.Utilities;

public static class TranslationUtilities
{
    /// <summary>
    /// The text for code in the current language, from this part's texts, or defaultText.
    /// </summary>
    public static string GetText(string code, string defaultText)
        => Localization.GetString(typeof(TranslationUtilities).Assembly, code, defaultText, null, false, false);
}
