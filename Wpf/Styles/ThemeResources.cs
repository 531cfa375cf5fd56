namespace GalriNia.Wpf.Styles
{
    /// <summary>
    /// The resources of one theme; AvailableThemeResources files each theme by its ThemeType.
    /// </summary>
    public interface IThemeResources
    {
    }

    public enum ThemeType
    {
        Light,
        Dark
    }

    public class CommonTheme : IThemeResources
    {
    }

    public class LightTheme : IThemeResources
    {
    }

    public class DarkTheme : IThemeResources
    {
    }
}
