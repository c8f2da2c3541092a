using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Keeps the global state tags that managers hold through GlobalTagHandles: adding a handle turns
    /// its tag on, removing it turns it off. The same handle added twice counts once.
    /// </summary>
    public class GlobalStateMgr
    {
        private static readonly GlobalStateMgr s_instance = new GlobalStateMgr();

        private readonly HashSet<GlobalTagHandle> m_handles = new HashSet<GlobalTagHandle>();

        public static GlobalStateMgr Instance() => s_instance;

        public void AddGlobalStateTag(GlobalTagHandle handle)
        {
            if (handle == null)
                return;
            m_handles.Add(handle);
            handle.TagOn = true;
        }

        public void RemoveGlobalStateTag(GlobalTagHandle handle)
        {
            if (handle == null)
                return;
            m_handles.Remove(handle);
            handle.TagOn = false;
        }
    }
}
