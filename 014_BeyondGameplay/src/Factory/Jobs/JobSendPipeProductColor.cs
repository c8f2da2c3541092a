/*
 * Clamps the progress of every SugarHKeyData in the shared dictionary in place, running inline
 * after both handles complete.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Keeps the build progress the product colours are read from within 0 to 1.</summary>
    public struct JobSendPipeProductColor
    {
        public Dictionary<Entity, SugarHKeyData> dataMap;

        public void Execute()
        {
            // Looping over a copy of the keys lets values be written back without enumerating the
            // dictionary while it changes.
            var keys = new List<Entity>(dataMap.Keys);
            foreach (Entity entity in keys)
            {
                SugarHKeyData data = dataMap[entity];
                // saturate maps 1.3 to 1 and -0.2 to 0.
                data.progress = math.saturate(data.progress);
                dataMap[entity] = data;
            }
        }

        public JobHandle ScheduleDependencyRefWithoutBatching(JobHandle dependsOn, JobHandle other)
        {
            dependsOn.Complete();
            other.Complete();
            Execute();
            return default;
        }
    }
}
