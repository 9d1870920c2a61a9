/*
 * Each construction, including through the static Load, runs Preloader.Load.
 */
using BrilaZo.Wpf.Preload;

namespace BrilaZo.SmartBrowser.Wpf.Styles;

public class SmartBrowserWpfStylesHack
{
    
    public SmartBrowserWpfStylesHack()
    {
        Preloader.Load();
    }

    /// <summary>
    /// The instance is discarded; only the constructor's call matters.
    /// </summary>
    public static void Load() => new SmartBrowserWpfStylesHack();
}
