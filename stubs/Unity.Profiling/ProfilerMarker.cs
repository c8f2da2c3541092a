// Stand-in for Unity.Profiling.ProfilerMarker (Unity profiler): named samples that record nothing.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        /// <summary>
        /// The name is dropped; Unity registers a marker under it.
        /// </summary>
        public ProfilerMarker(string name) { }
        public void Begin() { }
        public void Begin(UnityEngine.Object contextUnityObject) { }
        public void End() { }
        public AutoScope Auto() => default;
        public ProfilerMarker CreateChildMarker(string name) => new ProfilerMarker(name);
        public struct AutoScope : IDisposable { public void Dispose() { } }
    }
}
