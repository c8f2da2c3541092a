namespace Beyond.Gameplay
{
    /// <summary>The profiling markers of the game's systems (nothing is measured in this build).</summary>
    public static class ProfilingContext
    {
        public static class GameplaySystem
        {
            public static readonly ProfilingMarker AudioVoice = new ProfilingMarker("GameplaySystem.AudioVoice");
        }
    }
}
