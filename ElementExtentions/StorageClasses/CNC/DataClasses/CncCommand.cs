namespace GalriNia.ElementExtentions.StorageClasses.CNC.DataClasses
{
    /// <summary>
    /// None is zero, so a CncCommandInfo made without a command reads as None.
    /// </summary>
    public enum CncCommand
    {
        None = 0
    }
}
