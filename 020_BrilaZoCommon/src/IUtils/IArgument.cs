namespace BrilaZo.Common.IUtils;

public interface IArgument<T>
{
    T Value { get; }
}
