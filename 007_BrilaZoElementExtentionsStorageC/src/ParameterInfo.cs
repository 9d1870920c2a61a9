using Autodesk.Revit.DB;

namespace BrilaZo.ElementExtentions;

/// <summary>
/// A parameter by name and storage type; a virtual one stands for an entry that no element holds.
/// </summary>
public class ParameterInfo(string name, StorageType storageType)
{
    public string Name { get; } = name;
    public StorageType StorageType { get; } = storageType;
    public bool Virtual { get; set; }
    public string Uid { get; set; }
}
