using System;
using Beyond.Game;

namespace Beyond.Gameplay
{
    /// <summary>Network-side helpers of the interactive logics: callbacks run after a delay.</summary>
    public static partial class NetworkBehaviour
    {
        /// <summary>Runs the callback once, the given seconds of game time from now; returns the timer id.</summary>
        public static int CodingCallback(Action callback, float delaySeconds) => TimerMng.AddTimer(false, true, delaySeconds, callback);
    }
}
