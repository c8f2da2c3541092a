/*
 * Builds a count of buildings per status from the per-entity status map and writes it into the
 * summary map. It runs inline once both handles are complete.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Counts the buildings in each status into the summary (key: the status), stamped with the time under key -1.</summary>
    public struct JobSendPipeTPS
    {
        public long time;
        public NativeParallelHashMap<Entity, int> globalStatusContainer;
        public NativeParallelHashMap<int, long> globalSummaryContainer;

        public void Execute()
        {
            // Does nothing when either map was never allocated, so the summary stays as it was.
            if (!globalStatusContainer.IsCreated || !globalSummaryContainer.IsCreated)
            {
                return;
            }
            // Example: statuses {A:0, B:2, C:0} give counts {0:2, 2:1}.
            var counts = new Dictionary<int, long>();
            foreach (KeyValue<Entity, int> pair in globalStatusContainer)
            {
                counts.TryGetValue(pair.Value, out long count);
                counts[pair.Value] = count + 1;
            }
            foreach (KeyValuePair<int, long> pair in counts)
            {
                // Only statuses seen in this run are written; a status counted earlier but now
                // absent keeps its old count.
                globalSummaryContainer[pair.Key] = pair.Value;
            }
            globalSummaryContainer[-1] = time;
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
