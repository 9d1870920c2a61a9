using System.ComponentModel;

namespace BrilaZo.CommonControls.LoadFamilies
{
    /// <summary>
    /// Wraps an item with two load choices that exclude each other: turning one on turns the other
    /// off, and both may be off.
    /// </summary>
    public class SelectItemModel<T> : INotifyPropertyChanged
    {
        private T _item;
        private bool _isSelectedLoad;
        private bool _isSelectedWebLoad;
        public SelectItemModel()
        {
            
        }


        public bool IsSelectedLoad
        {
            get { return _isSelectedLoad; }
            set
            {
                // Setting true clears the web choice; setting false leaves the web choice as it
                // is.
                if (value)
                {
                    _isSelectedLoad = value;
                    _isSelectedWebLoad = false;
                }
                else
                {
                   _isSelectedLoad = value; 
                }

                // Both names are raised because this setter can change both flags.
                OnPropertyChanged("IsSelectedLoad");
                OnPropertyChanged("IsSelectedWebLoad");
            }
        }

        public bool IsSelectedWebLoad
        {
            get { return _isSelectedWebLoad; }
            set
            {
                if (value)
                {
                    _isSelectedLoad = false;
                    _isSelectedWebLoad = value;
                }
                else
                {
                    _isSelectedWebLoad = value;
                }

                OnPropertyChanged("IsSelectedLoad");
                OnPropertyChanged("IsSelectedWebLoad");
            }
        }

        public T Item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// IsSelectedWebLoad is applied last, so passing true for both leaves only the web choice
        /// selected.
        /// </summary>
        public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
        {
          
            IsSelectedLoad = isSelectedLoad;
            
            IsSelectedWebLoad = isSelectedWebLoad;
            
            Item = item;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
