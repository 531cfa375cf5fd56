namespace GalriNia.BimCore.Enums
{
    /// <summary>
    /// Undefined is zero, so an unset source reads as Undefined.
    /// </summary>
    public enum ParameterSource
    {
        Undefined = 0,
        ProjectSpecific = 1
    }
}
