// The classes Preloader constructs so that their parts load early; each holds nothing more.
namespace GalriNia.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}

namespace GalriNia.Wpf.Styles
{
    public class WpfStylesPreload
    {
    }
}

namespace GalriNia.Wpf.Controls
{
    public class Preload
    {
    }
}

namespace GalriNia.Wpf.Common
{
    public class Preload
    {
    }
}

namespace GalriNia.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}

namespace GalriNia.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
