/*
 * Gives managers an Init and Release pair plus an isInitialized flag, and extends ILuaCallCSharp.
 */
namespace Beyond;

public interface IManager : ILuaCallCSharp
{
    bool isInitialized { get; }
    void Init();
    void Release();
}
