/*
 * DeepClone returns a reference-type T, and the out modifier lets a derived clone pass as its
 * base.
 */
namespace Beyond;

public interface IDeepCloneable<out T> where T : class
{
    T DeepClone();
}
