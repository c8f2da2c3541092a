using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The tags that actions put on an ability system while they run: each addition gets its own
    /// handle, and a tag stands while any addition of it does. Written from its callers.
    /// </summary>
    public partial class ActionEventReceiver
    {
        private readonly Dictionary<uint, GameplayTag> m_tags = new Dictionary<uint, GameplayTag>();

        private uint m_nextHandle = 1;

        public TagHandle AddTag(GameplayTag tag)
        {
            uint id = m_nextHandle++;
            if (m_nextHandle == 0)
                m_nextHandle = 1;
            m_tags[id] = tag;
            return new TagHandle(id);
        }

        /// <summary>Takes back the addition of the tag that the handle stands for.</summary>
        public void RemoveTag(GameplayTag tag, TagHandle handle)
        {
            if (m_tags.TryGetValue(handle.id, out GameplayTag added) && added.Equals(tag))
                m_tags.Remove(handle.id);
        }

        public bool HasTag(GameplayTag tag)
        {
            foreach (GameplayTag added in m_tags.Values)
                if (added.Equals(tag))
                    return true;
            return false;
        }
    }
}
