/*
 * Scans the per-entity status map and writes the count of status-0 entries, plus the frame, into
 * the summary map. It runs inline after both handles complete.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Counts the buildings waiting (status 0) into the summary under WAITING_KEY, stamped with the frame under FRAME_KEY.</summary>
    public struct JobUpdateFactoryBuildingWaitingSortData
    {
        /// <summary>
        /// These keys differ from the -1 that JobSendPipeTPS stamps its time under, so if both fill
        /// one summary map their stamps do not overwrite each other.
        /// </summary>
        public const int WAITING_KEY = -2;
        public const int FRAME_KEY = -3;

        public int frameCount;
        public NativeParallelHashMap<Entity, int> globalStatusContainer;
        public NativeParallelHashMap<int, long> globalSummaryContainer;

        public void Execute()
        {
            if (!globalStatusContainer.IsCreated || !globalSummaryContainer.IsCreated)
            {
                return;
            }
            // Example: statuses {A:0, B:1, C:0} store 2 under -2; an empty map stores 0.
            long waiting = 0;
            foreach (KeyValue<Entity, int> pair in globalStatusContainer)
            {
                if (pair.Value == 0)
                {
                    waiting++;
                }
            }
            globalSummaryContainer[WAITING_KEY] = waiting;
            // The int frame is widened to long to match the summary's value type.
            globalSummaryContainer[FRAME_KEY] = frameCount;
        }

        public JobHandle ScheduleRefWithoutBatching(JobHandle dependsOn, JobHandle other)
        {
            dependsOn.Complete();
            other.Complete();
            Execute();
            return default;
        }
    }
}
