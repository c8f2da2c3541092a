/*
 * Copies the keys of a ForcedUpdateHashMap's dictionary into a NativeArray sized by the caller, in
 * the dictionary's enumeration order.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Writes each entity of the forced-update map once into the array (as far as it holds).</summary>
    public struct FetchUnique_Job
    {
        public ForcedUpdateHashMap ForcedUpdateComponentHashMap;
        public NativeArray<Entity> ForcedUpdateComponentHashMap2Array;

        public void Execute()
        {
            int i = 0;
            foreach (Entity entity in ForcedUpdateComponentHashMap.values.Keys)
            {
                // Stops at the array's end, so extra entities are left out; with fewer entities,
                // the trailing slots keep what they held.
                if (i >= ForcedUpdateComponentHashMap2Array.Length)
                {
                    break;
                }
                ForcedUpdateComponentHashMap2Array[i++] = entity;
            }
        }

        public JobHandle ScheduleByRef(JobHandle dependsOn)
        {
            // Runs inline on the calling thread once the dependency completes.
            dependsOn.Complete();
            Execute();
            return default;
        }
    }
}
