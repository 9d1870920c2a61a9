namespace BrilaZo.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// A data context that hands on the combo box view model that loads its Revit elements.
    /// </summary>
    public interface ICmbBoxRevit
    {
        ComboBoxRevitVM ComboBoxRevitVMDataContext { get; }
    }
}
