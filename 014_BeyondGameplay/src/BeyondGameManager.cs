using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The game's manager of time: the time scale the game runs at, pause left aside.</summary>
    public partial class BeyondGameManager
    {
        private static BeyondGameManager s_instance;

        public static BeyondGameManager instance => s_instance ??= new BeyondGameManager();

        /// <summary>The time scale, not counting a pause (a paused game keeps its scale of 1).</summary>
        public float timeScaleIgnoredPaused => Time.timeScale > 0f ? Time.timeScale : 1f;
    }
}
