using System.Threading;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The lock that the battle data's sorted lists are read under (AddLock, read, ReleaseLock).
    /// </summary>
    public static class SyncLocker
    {
        private static readonly object s_lock = new object();

        public static void AddLock() => Monitor.Enter(s_lock);

        public static void ReleaseLock() => Monitor.Exit(s_lock);
    }
}
