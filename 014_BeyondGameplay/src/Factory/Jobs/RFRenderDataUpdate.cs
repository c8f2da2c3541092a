/*
 * Pushes each entity of an array onto a parallel queue of building update events. ScheduleByRef
 * finishes the dependency, then calls Execute for each index on the calling thread.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Queues a render update for each forced-update building.</summary>
    public struct RFRenderDataUpdate
    {
        public NativeArray<Entity> ForcedUpdateComponentHashMap2Array;
        public NativeQueue<Entity>.ParallelWriter FactoryBuildingUpdateEventQueue;

        public void Execute(int index)
        {
            // An index at or past the array's length is skipped, so count may exceed the array's
            // length.
            if (index < ForcedUpdateComponentHashMap2Array.Length)
            {
                FactoryBuildingUpdateEventQueue.Enqueue(ForcedUpdateComponentHashMap2Array[index]);
            }
        }

        public JobHandle ScheduleByRef(int count, int batchCount, JobHandle dependsOn)
        {
            // The dependency must finish before any entity is read or queued.
            dependsOn.Complete();
            for (int i = 0; i < count; i++)
            {
                Execute(i);
            }
            // The default handle is returned because all work is already done.
            return default;
        }
    }
}
