using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The hittable colliders by index, with the overlap queries the hittable system asks (a flat list
    /// here: every query scans all colliders).
    /// </summary>
    public class HittableQuadTree
    {
        private readonly Dictionary<int, ColliderResultProxy> m_items = new Dictionary<int, ColliderResultProxy>();

        public void Insert(int index, ColliderResultProxy item) => m_items[index] = item;

        public bool TryGet(int index, out ColliderResultProxy item) => m_items.TryGetValue(index, out item);

        /// <summary>For each item of the list, the ids of the colliders it overlaps.</summary>
        public List<HashSet<ulong>> AllCollision(List<ColliderResultProxy> list)
        {
            var result = new List<HashSet<ulong>>(list.Count);
            foreach (var item in list)
            {
                var set = new HashSet<ulong>();
                foreach (var other in m_items.Values)
                {
                    if (item.Overlaps(other))
                    {
                        set.Add(other.id);
                    }
                }
                result.Add(set);
            }
            return result;
        }

        /// <summary>Removes every collider that matches.</summary>
        public void Remove(Func<ColliderResultProxy, bool> match)
        {
            var keys = new List<int>();
            foreach (var pair in m_items)
            {
                if (match(pair.Value))
                {
                    keys.Add(pair.Key);
                }
            }
            foreach (var key in keys)
            {
                m_items.Remove(key);
            }
        }

        public void Clear() => m_items.Clear();
    }
}
