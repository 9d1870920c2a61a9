using System.Collections.Generic;

namespace BrilaZo.Wpf.Styles;

/// <summary>
/// AvailableThemeResources
/// </summary>
internal class AvailableThemeResources
{
    /// <summary>
    /// Common resource.
    /// </summary>
    public IThemeResources CommonResources { get; set; }

    /// <summary>
    /// Theme resources by theme type.
    /// </summary>
    public Dictionary<ThemeType,IThemeResources> ThemesResources { get; set; }

    /// <inheritdoc/>
    public AvailableThemeResources()
    {
        // One set shared by every theme, kept apart from the per-theme lookup.
        CommonResources = new CommonTheme();
        // Only Light and Dark have entries; looking up any other ThemeType with the indexer throws
        // KeyNotFoundException.
        ThemesResources = new Dictionary<ThemeType, IThemeResources>
        {
            { ThemeType.Light,new LightTheme()},
            { ThemeType.Dark,new DarkTheme()}
        };
    }
}
