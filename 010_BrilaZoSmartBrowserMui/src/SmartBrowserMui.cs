/*
 * Forwards localization calls to Ac.Mui Localization, looking up strings by code against this
 * assembly.
 */
using Ac.Mui;
using System.Runtime.CompilerServices;
using System.Windows;

namespace BrilaZo.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// Stops the method being inlined into callers, so GetExecutingAssembly reports this
        /// assembly and not the caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
            => Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);

        public static void SetControlsText(System.Windows.Forms.Control container)
            => Localization.SetControlsText(container);
    }
}
