/*
 * Builds a Revit ElementId from a long via one static factory.
 */
using Autodesk.Revit.DB;

namespace GalriNia.ElementUtils;

public static class ElementIdWrapper
{
    public static ElementId Create(long id)
    {
        return new ElementId(id);
    }
}
