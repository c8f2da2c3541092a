/*
 * Records the given time and frame split index in static fields, running inline after both handles
 * complete.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Marks the time and frame slot of the last transfer ratio sent.</summary>
    public struct JobSendPipeTransferRatio
    {
        public int curFrameSplitIndex;
        public long time;

        /// <summary>
        /// These are static, so the values outlive the job struct and are shared by every instance;
        /// each run overwrites the last.
        /// </summary>
        public static long lastSendTime;
        public static int lastSplitIndex;

        public void Execute()
        {
            lastSendTime = time;
            lastSplitIndex = curFrameSplitIndex;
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
