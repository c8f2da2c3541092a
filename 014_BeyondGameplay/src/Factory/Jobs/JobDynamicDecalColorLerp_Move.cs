using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Moves the colour of each moving unit's decal effect (row c0 of its matrix) toward its target
    /// colour (row c1) by the effect's lerp factor (c2.x).
    /// </summary>
    public struct JobDynamicDecalColorLerp_Move
    {
        public NativeParallelHashMap<int, int> e2pHash;
        public NativeArray<float4x4> float4x4s;

        public void Execute(int index)
        {
            if (!e2pHash.IsCreated || !e2pHash.TryGetValue(index, out int p) || p < 0 || p >= float4x4s.Length)
            {
                return;
            }
            float4x4 m = float4x4s[p];
            m.c0 = m.c0 + (m.c1 - m.c0) * math.saturate(m.c2.x);
            float4x4s[p] = m;
        }

        public JobHandle ScheduleByRef<T>(NativeArray<T> units, int batchCount, JobHandle dependsOn) where T : struct
        {
            dependsOn.Complete();
            for (int i = 0; i < units.Length; i++)
            {
                Execute(i);
            }
            return default;
        }
    }
}
