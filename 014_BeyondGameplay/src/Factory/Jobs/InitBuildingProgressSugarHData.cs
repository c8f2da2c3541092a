using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Copies the build progress of each building into the chunk, with the material prefab it shows:
    /// the one registered for it, else c0 while it is built and c1 once it is.
    /// </summary>
    public struct InitBuildingProgressSugarHData
    {
        public Dictionary<Entity, SugarHKeyData> dataMap;
        public NativeParallelHashMap<int, int> MATERIAL_PREFAB;
        public int c0;
        public int c1;
        public NativeArray<SugarHKeyData> chunk;

        public void Execute()
        {
            int i = 0;
            foreach (KeyValuePair<Entity, SugarHKeyData> pair in dataMap)
            {
                if (i >= chunk.Length)
                {
                    break;
                }
                SugarHKeyData data = pair.Value;
                data.entity = pair.Key;
                data.materialPrefab = MATERIAL_PREFAB.IsCreated && MATERIAL_PREFAB.TryGetValue(pair.Key.index, out int prefab)
                    ? prefab
                    : (data.progress < 1f ? c0 : c1);
                chunk[i++] = data;
            }
        }

        public JobHandle ScheduleRef(JobHandle dependsOn)
        {
            dependsOn.Complete();
            Execute();
            return default;
        }
    }
}
