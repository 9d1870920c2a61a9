/*
 * Preloads WPF controls, styles and behaviors by creating and discarding one object of each listed
 * type, so their assemblies load before they are first used.
 */
using System.Windows;
using BrilaZo.HelpWindow.ToolTipModlessWindow;
using BrilaZo.TreeListViewControl.TreeListViewCustom;
using BrilaZo.Wpf.Controls;
using BrilaZo.Wpf.Extensions;
using BrilaZo.Wpf.Styles;
using Ac.WpfControls;
using Microsoft.Xaml.Behaviors.Media;
using BrilaZo.Wpf.Common;

namespace BrilaZo.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            // The objects are never used, because creating them is the point: it loads each type
            // and runs its static constructor once.
            new Extensions.WpfStylesPreload();
            new Styles.WpfStylesPreload();
            new Controls.Preload();
            new Common.Preload();
            new IntegerUpDown();
            new TextChangedBehavior();
            new HelpItem();
            new PlaySoundAction();
        }
    }

}
