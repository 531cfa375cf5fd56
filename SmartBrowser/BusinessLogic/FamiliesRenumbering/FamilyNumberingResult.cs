/*
 * Holds renumbering outcomes: a generic list of marked items, and a per-family result that is
 * valid only if each of its type results succeeded.
 */
using GalriNia.SmartBrowser.Models.FamilyLibrary;
using System.Collections.Generic;
using System.Linq;

namespace GalriNia.SmartBrowser.BusinessLogic.FamiliesRenumbering
{
    public class ElementRenumbererResult<T>
    {
        public List<T> MarkedItems { get; set; }

        public ElementRenumbererResult(List<T> markedItems)
        {
            this.MarkedItems = markedItems;
        }
    }

    public class FamilyNumberingResult
    {
        public oFamily Family { get; set; }
        public string RenumberingMessage { get; set; }

        /// <summary>
        /// An empty RenumberedTypes list counts as valid, because All over no items is true; only a
        /// null list falls back to false.
        /// </summary>
        public bool IsValid()
        {
            return RenumberedTypes?.All(x => x.Success) ?? false;
        }
        public List<TypeNumberingResult> RenumberedTypes { get; set; } = new List<TypeNumberingResult>();
    }
}
