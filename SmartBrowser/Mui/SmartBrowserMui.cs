/*
 * Forwards string lookup and control-text setting to the shared Localization helper, passing this
 * assembly for string lookups.
 */
using System.Runtime.CompilerServices;
using System.Reflection;

namespace GalriNia.SmartBrowser.Mui
{
  public static class SmartBrowserMui
  {
    /// <summary>
    /// Keeps this method from being inlined, so GetExecutingAssembly reports this assembly rather
    /// than a calling one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "")
    {
      return Ac.Mui.Localization
        .GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
    }

    public static void SetControlsText(
      System.Windows.Forms.Control container)
    {
      Ac.Mui.Localization.SetControlsText(container);
    }
  }
}
