using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Gives each static entity of the quad tree a forced-update entry (value 0 until one is set),
    /// one partition of the map a step; it runs when scheduled.
    /// </summary>
    public struct ScheduleForcedUpdateHashMapJob
    {
        public ForcedUpdateHashMap forcedUpdateComponentHashMap;
        public int threadNum;
        public Allocator threadAlloc;
        public NativeList<Entity> staticList;

        public void Execute(int partition)
        {
            for (int i = 0; i < staticList.Length; i++)
            {
                Entity entity = staticList[i];
                if (ForcedUpdateHashMap.PartitionOf(entity) == partition && !forcedUpdateComponentHashMap.values.ContainsKey(entity))
                {
                    forcedUpdateComponentHashMap.Set(entity, 0f);
                }
            }
        }

        public JobHandle ScheduleParallelByRef(int partitionCount, int batchCount, JobHandle dependsOn)
        {
            dependsOn.Complete();
            for (int i = 0; i < partitionCount; i++)
            {
                Execute(i);
            }
            return default;
        }
    }
}
