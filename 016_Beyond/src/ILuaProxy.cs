/*
 * Runs Lua code strings, exposes the native Lua state pointer, and clears Unity object userdata.
 */
namespace Beyond;

public interface ILuaProxy
{
    object[] DoString(string code);
    nint GetLuaState();
    void ClearAllUnityObjectUserdata();
}
