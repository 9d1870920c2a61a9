namespace BrilaZo.Wpf.Common;

/// <summary>
/// Created by the preloader only so that this library loads early.
/// </summary>
public class Preload
{
}
