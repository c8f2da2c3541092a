using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Shared yield instructions for coroutines: NextFrame resumes on the next frame, and
    /// WaitForSeconds reuses one instruction per duration.
    /// </summary>
    public static class Yielders
    {
        private static readonly Dictionary<float, WaitForSeconds> s_waitForSeconds = new Dictionary<float, WaitForSeconds>();

        /// <summary>Null: a coroutine yielding it resumes on the next frame.</summary>
        public static readonly object NextFrame = null;

        public static WaitForSeconds WaitForSeconds(float seconds)
        {
            if (!s_waitForSeconds.TryGetValue(seconds, out var wait))
            {
                wait = new WaitForSeconds(seconds);
                s_waitForSeconds[seconds] = wait;
            }
            return wait;
        }
    }
}
