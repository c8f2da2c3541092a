/*
 * Tracks which modifier areas of each group are loaded. Loading adds the area id to the group's
 * set, which is made on first use. Destroying removes the id and drops the group once its set is
 * empty.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneNavModifySystem
    {
        /// <summary>
        /// Group id to the ids of its loaded areas; a group is kept only while its set is
        /// non-empty.
        /// </summary>
        private readonly Dictionary<ulong, HashSet<ulong>> m_loadedAreas = new Dictionary<ulong, HashSet<ulong>>();

        /// <summary>Marks the group's area as loaded.</summary>
        public void LoadNavModifyArea(ulong group, ulong areaId, ENavModifyAreaType type)
        {
            if (!m_loadedAreas.TryGetValue(group, out var set))
            {
                set = new HashSet<ulong>();
                m_loadedAreas[group] = set;
            }
            set.Add(areaId);
        }

        /// <summary>Marks the group's area as gone; the group is forgotten with its last area.</summary>
        public void DestroyNavModifyArea(ulong group, ulong areaId, ENavModifyAreaType type, bool isForce, bool isImmediate)
        {
            // An unknown group or an area not in the set leaves everything unchanged.
            if (m_loadedAreas.TryGetValue(group, out var set) && set.Remove(areaId) && set.Count == 0)
            {
                m_loadedAreas.Remove(group);
            }
        }

        public bool IsNavModifyAreaLoaded(ulong group, ulong areaId)
        {
            return m_loadedAreas.TryGetValue(group, out var set) && set.Contains(areaId);
        }
    }
}
