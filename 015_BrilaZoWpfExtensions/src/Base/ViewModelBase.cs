namespace BrilaZo.Wpf.Extensions.Base;

/// <summary>
/// The view model of a window: the window calls ViewLoaded once it is loaded, asks CanClose before it
/// closes, and closes with the result that Close carries.
/// </summary>
public class ViewModelBase : BindableBase
{
    public event Action<bool> Close;

    public virtual void ViewLoaded()
    {
    }

    /// <summary>
    /// The window may close unless a view model says otherwise.
    /// </summary>
    public virtual bool CanClose(object parameter) => true;

    public void CloseView(bool result)
    {
        Close?.Invoke(result);
    }
}
