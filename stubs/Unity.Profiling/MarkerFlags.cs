// Stand-in for Unity.Profiling.LowLevel.MarkerFlags (Unity profiler).
namespace Unity.Profiling.LowLevel
{
    [System.Flags]
    public enum MarkerFlags : ushort { Default = 0, Script = 2, Warning = 16 }
}
