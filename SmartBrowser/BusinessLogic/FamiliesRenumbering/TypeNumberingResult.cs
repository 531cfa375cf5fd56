namespace GalriNia.SmartBrowser.BusinessLogic.FamiliesRenumbering
{
    /// <summary>
    /// Whether one type of a family was renumbered.
    /// </summary>
    public class TypeNumberingResult
    {
        public bool Success { get; set; }
    }
}
