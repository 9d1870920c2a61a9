/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace BrilaZo.SmartBrowser.Mui
{
    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack() { }
    }
}
