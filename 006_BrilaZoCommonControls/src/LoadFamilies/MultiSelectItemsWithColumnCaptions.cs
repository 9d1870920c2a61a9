using System.Collections.Generic;
using System.ComponentModel;
using BrilaZo.Wpf.Extensions.Base;

namespace BrilaZo.CommonControls.LoadFamilies
{
    public class MultiSelectItemsWithColumnCaptions<T>: BindableBase
    {
        private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();

        /// <summary>
        /// Captions are plain auto-properties, so changes made after binding are not announced.
        /// </summary>
        public string SelectColumnCaption { get; set; }
        public string SelectWebColumnCaption { get; set; }
        public string DisplayColumnCaption { get; set; }

        /// <summary>
        /// Only replacing the whole list raises a change notification; adding or removing entries
        /// does not.
        /// </summary>
        public List<SelectItemModel<T>>  Items
        {
            get {  return _items; }
            set {
                _items = value;
                OnPropertyChanged("Items");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
