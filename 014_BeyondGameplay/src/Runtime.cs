using System;
using System.Collections.Generic;
using Beyond.Timer;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The gameplay runtime's services as the interactive logic calls them: the event hub and the timers.
    /// </summary>
    public static partial class Runtime
    {
        /// <summary>Events posted by key to whoever listens to the hub.</summary>
        public static class EventHub
        {
            private static readonly Dictionary<string, float> s_lastPostTime = new Dictionary<string, float>();

            /// <summary>Raised with each event the hub posts (its key and blackboard).</summary>
            public static event Action<string, ParamBlackboard> onEvent;

            /// <summary>
            /// Posts the event under its key unless the same key was posted less than cooldown seconds ago.
            /// </summary>
            public static void PostEventCD(string key, ParamBlackboard eventBlackboard, float cooldown, EventDispatchTiming timing)
            {
                float now = Time.time;
                if (key != null && s_lastPostTime.TryGetValue(key, out float last) && now - last < cooldown)
                    return;
                if (key != null)
                    s_lastPostTime[key] = now;
                onEvent?.Invoke(key, eventBlackboard);
            }
        }

        /// <summary>The gameplay delay timers (TimerManager).</summary>
        public static partial class Timers
        {
            /// <summary>Removes the timer of the handle and clears the handle.</summary>
            public static void RemoveTimer(ref int handle)
            {
                TimerManager.Remove(handle);
                handle = 0;
            }
        }
    }
}
