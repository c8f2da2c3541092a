using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The game clock as the factory reads it: the frame's step in seconds and whether time stands still.</summary>
    public static class TimeTick
    {
        public static float deltaTimeSeconds => Time.deltaTime;

        public static bool isPaused => Time.timeScale <= 0f;
    }
}
