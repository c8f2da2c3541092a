// Stand-in for Unity.Profiling.ProfilerCounterValue<T> (Unity Profiling Core): a profiler counter; no member is called yet.
namespace Unity.Profiling
{
    public struct ProfilerCounterValue<T> where T : unmanaged
    {
    }
}
