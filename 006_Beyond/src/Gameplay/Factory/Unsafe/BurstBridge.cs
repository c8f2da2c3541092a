/*
 * Wraps Unity profiler begin and end calls in [BurstDiscard] methods so Burst-compiled code can
 * call them. Burst strips the calls, so only managed execution records samples.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory.Unsafe
{
    /// <summary>
    ///     如果要在Update Schedule中不得不通过Burst调用Unity方法，可通过此桥。
    /// </summary>
    [BurstCompile]
    public static class BurstBridge
    {
        [BurstDiscard] public static void BeginProfilerSample(string name)
        {
            UnityEngine.Profiling.Profiler.BeginSample(name);
        }

        [BurstDiscard] public static void EndProfilerSample()
        {
            UnityEngine.Profiling.Profiler.EndSample();
        }
    }
}
