/*
 * SafeComplete returns at once for an already finished job and otherwise waits on it inside a
 * "SafeComplete" profiler sample.
 */
using Unity.Jobs;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.Factory.Util
{
    public static class JobHandlerExtensions
    {
        public static void SafeComplete(this JobHandle jobHandle) {
            if (jobHandle.IsCompleted)
            {
                return;
            }
            Profiler.BeginSample("SafeComplete");
            jobHandle.Complete();
            Profiler.EndSample();
        }
    }
}
