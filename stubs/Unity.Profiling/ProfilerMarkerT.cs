// Stand-in for Unity.Profiling.ProfilerMarker<TP1> (Unity profiler): a named sample with one
// metadata parameter; records nothing.
namespace Unity.Profiling
{
    public struct ProfilerMarker<TP1> where TP1 : unmanaged
    {
    }
}
