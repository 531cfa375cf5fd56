/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace GalriNia.SmartBrowser.Mui
{
  public class SmartBrowserMuiHack
  {
    public SmartBrowserMuiHack() 
    { }
  }
}
