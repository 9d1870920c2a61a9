/*
 * Keeps a list of pairs, each linking an element to an element inserted for it. Callers can add
 * pairs and remove the first pair whose inserted element has the same UniqueId as a given element.
 */
using System.Collections.Generic;
using Autodesk.Revit.Creation;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Document = Autodesk.Revit.DB.Document;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Autodesk.Revit.UI;
using Application = Autodesk.Revit.ApplicationServices.Application;
using View = Autodesk.Revit.DB.View;
using Conduit = Autodesk.Revit.DB.Electrical.Conduit;

namespace BrilaZo.ElementExtentions.StorageClasses;
public class InsertedElementData
{
public List<InsertedElementDataItem> Items;

public InsertedElementData ()
{
Items = new List<InsertedElementDataItem>();
}

public InsertedElementDataItem AddItem (Element RelatedElement, Element InsertedElement)
{
var item = new InsertedElementDataItem();
item.RelatedElement = RelatedElement;
item.InsertedElement = InsertedElement;
AddItem(item);

return item;
}

public void AddItem (InsertedElementDataItem item)
{
// Items is a public field that callers could set to null, so the list is recreated before adding.
if(Items == null)
{
Items = new List<InsertedElementDataItem>();
}

Items.Add(item);
}

public void Delete (Element Inserted)
{
if(Items != null)
{
foreach(var item in Items)
{
if(item.InsertedElement.UniqueId == Inserted.UniqueId)
{
// The break is needed because changing the list inside foreach would make the next iteration
// throw. It also means only the first match is removed.
Items.Remove(item);
break;
}
}
}
}
}
