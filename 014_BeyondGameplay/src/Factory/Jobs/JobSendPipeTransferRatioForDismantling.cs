/*
 * After the dependency completes, runs Execute for tasks 0 to taskCount-1 in order, storing the
 * time and a task count in static fields.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Marks the time the transfer ratios of dismantled pipes were last sent, and over how many tasks.</summary>
    public struct JobSendPipeTransferRatioForDismantling
    {
        public long time;
        public int taskSpan;

        public static long lastSendTime;
        public static int lastTaskCount;

        public void Execute(int task)
        {
            lastSendTime = time;
            // Because tasks run in order, the last call leaves lastTaskCount equal to taskCount; 3
            // tasks give 3, and 0 tasks leave both statics unchanged.
            lastTaskCount = task + 1;
        }

        public JobHandle ScheduleDependencyRefWithBatching(EntityManager em, ThreadContext context, JobHandle dependsOn, int taskCount)
        {
            dependsOn.Complete();
            for (int i = 0; i < taskCount; i++)
            {
                Execute(i);
            }
            return default;
        }
    }
}
