/*
 * Generic contract for overwriting an object's values from another instance of T.
 */
namespace Beyond;

public interface ICopyable<T>
{
    void CopyValues(T other);
}
