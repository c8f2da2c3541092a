/*
 * Dispatches events by string name with zero to five typed arguments, one generic overload per
 * argument count, and extends ICommonCallLua.
 */
namespace Beyond;

public interface ILuaEventSystem : ICommonCallLua
{
    void DispatchEvent(string eventName);
    void DispatchEvent<T>(string eventName, T arg);
    void DispatchEvent<T0, T1>(string eventName, T0 arg0, T1 arg1);
    void DispatchEvent<T0, T1, T2>(string eventName, T0 arg0, T1 arg1, T2 arg2);
    void DispatchEvent<T0, T1, T2, T3>(string eventName, T0 arg0, T1 arg1, T2 arg2, T3 arg3);
    void DispatchEvent<T0, T1, T2, T3, T4>(string eventName, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4);
}
