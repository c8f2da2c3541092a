using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The colliders queued to be updated as occluded, by id, each with its priority.</summary>
    public class HittableOccludedUpdateList
    {
        private readonly Dictionary<ulong, (ColliderResultProxy item, int priority)> m_items = new Dictionary<ulong, (ColliderResultProxy, int)>();

        /// <summary>Whether the id is queued (isRelease: among the released colliders, the only kind queued here).</summary>
        public bool Find(ulong id, bool isRelease) => m_items.ContainsKey(id);

        /// <summary>Queues the collider, replacing an earlier entry of the same id.</summary>
        public void Insert(ColliderResultProxy item, int priority, bool isRelease) => m_items[item.id] = (item, priority);

        public int Count => m_items.Count;

        public void Clear() => m_items.Clear();
    }
}
