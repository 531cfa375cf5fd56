/*
 * Extension that returns an ElementId's numeric Value as a long.
 */
using Autodesk.Revit.DB;

namespace GalriNia.Utilities.Extensions
{
    public static class ElementIdExtensions
    {
        public static long IntOrLong(this ElementId id)
        {
            return id.Value;
        }
    }
}
