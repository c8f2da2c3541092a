/*
 * Recomputes each building's idle flag in a status array in place. ScheduleRefWithoutBatching runs
 * it inline after the dependency completes, and the constructor only stores the given values.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Marks each building idle while the game is paused or it has no energy left, and stamps the frame.</summary>
    public struct JobUpdateBuildingOnIdleCondition
    {
        public long time;
        public long dt;
        public int frameCount;
        public NativeArray<SugarHKeyData> progressList;
        public bool isPause;

        public JobUpdateBuildingOnIdleCondition(long time, long dt, int frameCount, NativeArray<SugarHKeyData> progressList, bool isPause)
        {
            this.time = time;
            this.dt = dt;
            this.frameCount = frameCount;
            this.progressList = progressList;
            this.isPause = isPause;
        }

        public void Execute(NativeArray<BuildingStatusFragment_left> statuses, int index)
        {
            BuildingStatusFragment_left status = statuses[index];
            // Idle is recomputed each run, not latched: a pause idles every building, and after
            // unpausing a building with energy 0.5 turns active again while one at 0 stays idle.
            status.idle = isPause || status.energy <= 0f;
            status.lastUpdateFrame = frameCount;
            statuses[index] = status;
        }

        public JobHandle ScheduleRefWithoutBatching(NativeArray<BuildingStatusFragment_left> statuses, JobHandle dependsOn)
        {
            // Walks the whole array; the frame stamp is written even when the idle flag does not
            // change.
            dependsOn.Complete();
            for (int i = 0; i < statuses.Length; i++)
            {
                Execute(statuses, i);
            }
            return default;
        }
    }
}
