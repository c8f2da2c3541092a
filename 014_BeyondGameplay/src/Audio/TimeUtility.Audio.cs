using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The clock and screen state that audio expressions read.
    /// </summary>
    public static partial class TimeUtility
    {
        /// <summary>Whether the screen is faded to black.</summary>
        public static bool IsInBlackScreen { get; set; }

        /// <summary>Seconds of game time since the start.</summary>
        public static float GameTimeSeconds()
        {
            return Time.time;
        }
    }
}
