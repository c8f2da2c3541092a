/*
 * Each marker is one shared static instance, created when this class is first used.
 */
using Unity.Profiling;

namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay's named profiler markers.</summary>
    public static partial class GameProfileMarkers
    {
        /// <summary>
        /// Appears in profiler captures under the same name as this field.
        /// </summary>
        public static ProfilerMarker NPC_OnCustomFootStep = new ProfilerMarker("NPC_OnCustomFootStep");
    }
}
