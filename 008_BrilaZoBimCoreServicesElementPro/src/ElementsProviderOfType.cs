/*
 * Supplies Revit elements for a document through the generic value-provider interface by passing
 * the type fixed at construction to a collector helper.
 */
using System;
using System.Collections.Generic;

using Autodesk.Revit.DB;

using BrilaZo.Common.ValueProviders.Interfaces;
using BrilaZo.ElementUtils;

namespace BrilaZo.BimCore.Services.ElementProviders
{
    /// <summary>
    /// For Revit API objects generated at runtime
    /// </summary>
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        /// <summary>
        /// Set once in the constructor and reused by every Provide call.
        /// </summary>
        private Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        /// <summary>
        /// Each call runs the helper again on the given document, since nothing is cached here.
        /// </summary>
        public List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc,
                _type);
        }
    }
}
