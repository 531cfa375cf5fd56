namespace GalriNia.SmartBrowser.Wpf.Styles
{
    public class SmartBrowserWpfStylesHack
    {
        public SmartBrowserWpfStylesHack()
        {
            // Every construction repeats this call, since the class keeps no state.
            GalriNia.Wpf.Preload.Preloader.Load();
        }

        public static void Load()
        {
            // Creates a throwaway instance purely so its constructor runs the preload call.
            new SmartBrowserWpfStylesHack();
        }
    }
}
