// Stand-in for UnityEngine.Profiling.Profiler (Unity engine): named profiler samples; they record nothing here.
namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static void BeginSample(string name) { }
        public static void EndSample() { }
    }
}
