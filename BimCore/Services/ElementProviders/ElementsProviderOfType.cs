/*
 * Provides elements of a Revit document for one Type, fixed at construction, by passing that Type
 * and the document to a collector helper on each call.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using GalriNia.Common.ValueProviders.Interfaces;
using GalriNia.ElementUtils;

namespace GalriNia.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private readonly Type _type;
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }
        public List<Element> Provide(Document doc)
        {
            // Nothing is cached here, so every call queries the helper again.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
