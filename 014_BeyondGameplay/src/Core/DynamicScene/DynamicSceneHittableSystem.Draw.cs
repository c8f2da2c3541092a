using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The hittable system's draw side (the shared draw instances by id and the instancing keys by
    /// entity), its collider bookkeeping (the collider index by id, the two quad trees, the queue of
    /// colliders to update as occluded) and the model components it records per entity.
    /// </summary>
    public partial class DynamicSceneHittableSystem
    {
        private static Dictionary<uint, RuntimeDrawInstanceData> s_drawInstanceDataMap;
        private readonly Dictionary<ulong, uint> m_idToDrawInstanceIDMap = new Dictionary<ulong, uint>(256);
        private readonly Dictionary<int, HashSet<uint>> m_drawTypeInstances = new Dictionary<int, HashSet<uint>>();
        private readonly Dictionary<ulong, int> m_idToColliderMap = new Dictionary<ulong, int>(256);
        private readonly HittableQuadTree m_widthQuadTree = new HittableQuadTree();
        private readonly HittableQuadTree m_heightQuadTree = new HittableQuadTree();
        private readonly HittableOccludedUpdateList m_updateToOccluded = new HittableOccludedUpdateList();
        private readonly Dictionary<ulong, HittableScreenshotArea> m_modelEntityScreenshotAreaMap = new Dictionary<ulong, HittableScreenshotArea>(256);
        private readonly Dictionary<ulong, DynamicSceneModelMatInfo> m_modelEntityMatInfoMap = new Dictionary<ulong, DynamicSceneModelMatInfo>(256);
        private readonly HashSet<ulong> m_modelLoadEndSet = new HashSet<ulong>();

        /// <summary>Sets up the shared draw-instance map (once, from the static constructor).</summary>
        private static void InitRuntimeDrawed()
        {
            s_drawInstanceDataMap = new Dictionary<uint, RuntimeDrawInstanceData>(256);
        }

        /// <summary>The draw instance already registered for the id, if any.</summary>
        private bool _CheckInstancingKey(ulong id, out uint insId)
        {
            return m_idToDrawInstanceIDMap.TryGetValue(id, out insId);
        }

        /// <summary>Files the draw instance under its draw type.</summary>
        private void _AddInstancing(int drawType, in uint insId)
        {
            if (!m_drawTypeInstances.TryGetValue(drawType, out var set))
            {
                set = new HashSet<uint>();
                m_drawTypeInstances[drawType] = set;
            }
            set.Add(insId);
        }

        /// <summary>Drops the id's draw instance from the shared map and from its draw type.</summary>
        private void _rmvInstancingKey(ulong id)
        {
            if (!m_idToDrawInstanceIDMap.Remove(id, out var insId))
            {
                return;
            }
            s_drawInstanceDataMap.Remove(insId);
            foreach (var set in m_drawTypeInstances.Values)
            {
                set.Remove(insId);
            }
        }

        /// <summary>Marks the entity's foot model as loaded (or reloaded).</summary>
        private void OnEntityModelLoadEnd(ulong entityId)
        {
            m_modelLoadEndSet.Add(entityId);
        }
    }
}
