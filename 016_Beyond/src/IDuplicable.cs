/*
 * Produces a T through Duplicate; unlike IDeepCloneable, T here is unconstrained.
 */
namespace Beyond;

public interface IDuplicable<T>
{
    T Duplicate();
}
