using System.Collections.Generic;
using Unity.Collections;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A value per entity that must be updated whatever its distance (for instance the energy a
    /// building consumes a second), with its keys split into partitions that jobs walk one each.
    /// </summary>
    public class ForcedUpdateHashMap
    {
        public const int PARTITION_COUNT = 16;

        public readonly Dictionary<Entity, float> values = new Dictionary<Entity, float>();

        public readonly List<Entity>[] m_DataPartitionList = new List<Entity>[PARTITION_COUNT];

        public ForcedUpdateHashMap()
        {
            for (int i = 0; i < PARTITION_COUNT; i++)
            {
                m_DataPartitionList[i] = new List<Entity>();
            }
        }

        public int mCount => values.Count;

        /// <summary>The partition the entity's key goes in.</summary>
        public static int PartitionOf(Entity entity) => (entity.index & int.MaxValue) % PARTITION_COUNT;

        public void Set(Entity entity, float value)
        {
            if (!values.ContainsKey(entity))
            {
                m_DataPartitionList[PartitionOf(entity)].Add(entity);
            }
            values[entity] = value;
        }

        /// <summary>The entities of the map, in partition order.</summary>
        public NativeArray<Entity> GetKeyArray(Allocator allocator)
        {
            var keys = new List<Entity>(values.Count);
            foreach (List<Entity> partition in m_DataPartitionList)
            {
                keys.AddRange(partition);
            }
            return new NativeArray<Entity>(keys.ToArray(), allocator);
        }
    }
}
