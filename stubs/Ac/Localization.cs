// Stand-in for Ac.Mui, an outside localization library that no registry serves: a small working
// replacement with only the members the parts call. The texts of an assembly for a language lie in a
// file "<assembly name>.<language>.txt" beside that assembly, one "code=text" a line.
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// The interface language, as a two-letter name.
        /// </summary>
        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        /// <summary>
        /// The text for mlCode in the given language (the current one when null), or defaultValue when the
        /// assembly has no text for it. The two flags are taken as the callers pass them and change nothing here.
        /// </summary>
        public static string GetString(Assembly assembly, string mlCode, string defaultValue, string language, bool flag1, bool flag2)
        {
            var path = Path.Combine(Path.GetDirectoryName(assembly.Location),
                $"{assembly.GetName().Name}.{language ?? Language}.txt");
            if (File.Exists(path))
            {
                foreach (var line in File.ReadAllLines(path))
                {
                    var split = line.IndexOf('=');
                    if (split > 0 && line.Substring(0, split) == mlCode)
                    {
                        return line.Substring(split + 1);
                    }
                }
            }

            return defaultValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue)
            => GetString(Assembly.GetCallingAssembly(), mlCode, defaultValue, null, false, false);

        /// <summary>
        /// Sets the Text of the container and of every control inside it by Name, from the container's
        /// assembly; a control with no text there keeps its Text.
        /// </summary>
        public static void SetControlsText(Control container)
            => SetControlsText(container, container.GetType().Assembly);

        private static void SetControlsText(Control control, Assembly assembly)
        {
            control.Text = GetString(assembly, control.Name, control.Text, null, false, false);
            foreach (Control child in control.Controls)
            {
                SetControlsText(child, assembly);
            }
        }
    }
}
