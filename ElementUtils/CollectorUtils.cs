using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace GalriNia.ElementUtils;

public static class CollectorUtils
{
    /// <summary>
    /// The document's elements of exactly that class.
    /// </summary>
    public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
    {
        return new FilteredElementCollector(doc).OfClass(type).ToList();
    }

    /// <summary>
    /// Null when the document holds no element with that id.
    /// </summary>
    public static Element GetElement(Document doc, long id)
    {
        return doc.GetElement(ElementIdWrapper.Create(id));
    }
}
