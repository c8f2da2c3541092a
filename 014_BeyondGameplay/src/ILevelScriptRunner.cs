/*
 * Contract for loading and unloading level scripts by path and firing named events with zero to
 * four typed arguments, on top of IGamePlayCallLua.
 */
namespace Beyond.Gameplay
{
    public interface ILevelScriptRunner : IGamePlayCallLua
    {
        public void LoadScript(string scriptPath);
        public void UnLoadScript(string scriptPath);

        public void FireEvent(string eventName);

        public void FireEvent<T>(string eventName, T arg);

        public void FireEvent<T0, T1>(string eventName, T0 arg0, T1 arg1);

        public void FireEvent<T0, T1, T2>(string eventName, T0 arg0, T1 arg1, T2 arg2);

        public void FireEvent<T0, T1, T2, T3>(string eventName, T0 arg0, T1 arg1, T2 arg2, T3 arg3);
    }
}
