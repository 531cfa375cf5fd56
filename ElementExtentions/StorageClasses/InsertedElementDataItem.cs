using Autodesk.Revit.DB;

namespace GalriNia.ElementExtentions.StorageClasses
{
    /// <summary>
    /// One pair: the element something was inserted for, and the inserted element.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement { get; set; }
        public Element InsertedElement { get; set; }
    }
}
