// Stand-in for UnityEngine.Time (Unity engine): the frame clock that the stand-in player loop advances.
namespace UnityEngine
{
    public static partial class Time
    {
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static double timeAsDouble => time;
        public static float unscaledTime { get; internal set; }
        public static float timeSinceLevelLoad => time;
        public static int frameCount { get; internal set; }
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedTime => time;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float smoothDeltaTime => deltaTime;
        public static float realtimeSinceStartup => (float)StandIn.Player.Clock.Elapsed.TotalSeconds;
        public static double realtimeSinceStartupAsDouble => StandIn.Player.Clock.Elapsed.TotalSeconds;
        public static bool inFixedTimeStep => false;
        /// <summary>Whether the player is playing, as the pooled MemoryPack wrappers ask it (IsTrue) in their type setup.</summary>
        public static PlayingFlag isPlayingIl2cpp => new PlayingFlag(Application.isPlaying);
    }
}
