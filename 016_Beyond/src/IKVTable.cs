/*
 * Extends ILuaCallCSharp with a single Clear method for emptying the table.
 */
namespace Beyond;

public interface IKVTable : ILuaCallCSharp
{
    void Clear();
}
