/*
 * Gives an object a read-only unsigned 32-bit identifier, instanceUid.
 */
namespace Beyond;

public interface IPtrObject
{
    uint instanceUid { get; }
}
