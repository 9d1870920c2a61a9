namespace BrilaZo.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Created by the preloader only so that this library loads early.
/// </summary>
public class TextChangedBehavior
{
}
