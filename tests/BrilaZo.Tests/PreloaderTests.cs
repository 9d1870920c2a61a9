using BrilaZo.Wpf.Preload;
using Xunit;

namespace BrilaZo.Tests;

public class PreloaderTests
{
    private static void LoadAndRecord()
    {
        Preloader.Load();
        AppDomain.CurrentDomain.SetData("loaded", AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToArray());
    }

    /// <summary>
    /// A domain of its own, so that no other test has loaded a library before.
    /// </summary>
    [Fact]
    public void PreloaderLoadsEachLibrary()
    {
        var domain = AppDomain.CreateDomain("preload", null, AppDomain.CurrentDomain.SetupInformation);
        try
        {
            domain.DoCallBack(LoadAndRecord);

            Assert.Empty(new[]
            {
                "BrilaZo.Wpf.Extensions", "BrilaZo.Wpf.Styles", "BrilaZo.Wpf.Controls", "BrilaZo.Wpf.Common", "Ac",
                "BrilaZo.TreeListViewControl", "BrilaZo.HelpWindow", "Microsoft.Xaml.Behaviors"
            }.Except((string[])domain.GetData("loaded")));
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }
}
