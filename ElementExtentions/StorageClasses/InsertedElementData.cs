/*
 * Records pairs of a related Revit element and an element inserted for it, adding pairs and
 * removing the first whose inserted element shares a UniqueId.
 */
#region Namespaces
using System.Collections.Generic;


using Autodesk.Revit.DB;
using Autodesk.Revit;
#endregion

namespace GalriNia.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);

            return item;
        }
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field and may have been set to null, so it is recreated first.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }


        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Returning at once ends the foreach, which would throw if enumeration
                        // resumed after Remove; only the first match is removed.
                        return;
                    }
                }
            }

        }
    }

}
