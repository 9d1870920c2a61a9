namespace BrilaZo.Common.ValueProviders.Interfaces;

/// <summary>
/// Gives a value for a source, such as the elements of a document.
/// </summary>
public interface IValueProvider<TSource, TValue>
{
    TValue Provide(TSource source);
}
