using Autodesk.Revit.DB;

namespace BrilaZo.ElementExtentions.StorageClasses;
public class InsertedElementDataItem
{
public Element RelatedElement;
public Element InsertedElement;
}
