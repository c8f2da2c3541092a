using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The game's global context as the voice channels reach it: an access checker around a system's work (it
    /// checks nothing in this build) and the per-system performance markers (the same markers as ProfilingContext).
    /// </summary>
    public static class GContext
    {
        public static class Game
        {
            public static IDisposable CreateAccessChecker() => new ProfilingMarker.Scope(null);
        }

        public static class Profiling
        {
            public static class GameplaySystemPerformance
            {
                public static ProfilingMarker AudioVoice => ProfilingContext.GameplaySystem.AudioVoice;
            }
        }
    }
}
