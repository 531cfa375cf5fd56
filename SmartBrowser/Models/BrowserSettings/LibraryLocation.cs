namespace GalriNia.SmartBrowser.Models.BrowserSettings
{
    /// <summary>
    /// One library the browser knows, and where it is kept.
    /// </summary>
    public class LibraryLocation
    {
        public string Name { get; set; }
        public LibraryStorageType StorageType { get; set; }
    }

    public enum LibraryStorageType
    {
        Local,
        Company,
        ExternalFiles,
        CloudName
    }
}
