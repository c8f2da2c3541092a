using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Keeps the global state tags that managers hold through GlobalTagHandles: adding a handle turns
    /// its tag on, removing it turns it off. The same handle added twice counts once. A global tag is
    /// on while at least one handle holds it; its listeners hear when it goes on (Add) and off
    /// (Remove).
    /// </summary>
    public class GlobalStateMgr
    {
        private static readonly GlobalStateMgr s_instance = new GlobalStateMgr();

        private readonly HashSet<GlobalTagHandle> m_handles = new HashSet<GlobalTagHandle>();

        private readonly Dictionary<GameplayTag, int> m_tagCounts = new Dictionary<GameplayTag, int>();

        private readonly Dictionary<GameplayTag, EventDelegateForStruct<EventData<GameplayTag, TagChangeEvent.Operation>>> m_tagListeners = new Dictionary<GameplayTag, EventDelegateForStruct<EventData<GameplayTag, TagChangeEvent.Operation>>>();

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

        public bool IsTagOn(GameplayTag tag) => m_tagCounts.TryGetValue(tag, out int count) && count > 0;

        public void AddTagListener(GameplayTag tag, EventDelegateForStruct<EventData<GameplayTag, TagChangeEvent.Operation>> listener)
        {
            m_tagListeners.TryGetValue(tag, out var listeners);
            m_tagListeners[tag] = listeners + listener;
        }

        public void RemoveTagListener(GameplayTag tag, EventDelegateForStruct<EventData<GameplayTag, TagChangeEvent.Operation>> listener)
        {
            if (m_tagListeners.TryGetValue(tag, out var listeners))
                m_tagListeners[tag] = listeners - listener;
        }

        /// <summary>One handle more (on) or less (off) holds the tag.</summary>
        public void ChangeTagCount(GameplayTag tag, bool on)
        {
            if (!tag.IsValid)
                return;
            m_tagCounts.TryGetValue(tag, out int count);
            int newCount = on ? count + 1 : System.Math.Max(0, count - 1);
            m_tagCounts[tag] = newCount;
            if ((count > 0) == (newCount > 0))
                return;
            if (m_tagListeners.TryGetValue(tag, out var listeners) && listeners != null)
            {
                var data = new EventData<GameplayTag, TagChangeEvent.Operation> { value0 = tag, value1 = newCount > 0 ? TagChangeEvent.Operation.Add : TagChangeEvent.Operation.Remove };
                listeners(in data);
            }
        }
    }
}
