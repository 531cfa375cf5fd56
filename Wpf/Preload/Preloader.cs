/*
 * Creates and discards an instance of each listed type, forcing their assemblies to load before
 * they are used later.
 */
using Microsoft.Xaml.Behaviors.Media;

namespace GalriNia.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            new Extensions.WpfStylesPreload();
            new Styles.WpfStylesPreload();
            new Controls.Preload();
            new Common.Preload();
            new Ac.WpfControls.IntegerUpDown();

            //TreeListViewControl
            new GalriNia.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();

            //HelpWindow
            new GalriNia.HelpWindow.ToolTipModlessWindow.HelpItem();

            // Resolved via the using directive, so constructing it also loads the XAML Behaviors
            // library.
            new PlaySoundAction();
        }
    }
}
