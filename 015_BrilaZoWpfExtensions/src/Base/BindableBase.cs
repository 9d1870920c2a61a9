using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BrilaZo.Wpf.Extensions.Base;

/// <summary>
/// A model that announces its property changes, as a binding listens.
/// </summary>
public class BindableBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Stores a changed value and announces it; the same value again changes nothing.
    /// </summary>
    protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return false;
        }

        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
