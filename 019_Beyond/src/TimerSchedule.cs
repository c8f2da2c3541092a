using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Frame callbacks: OnFrame(callback, interval) calls callback(frame) once every interval
    /// frames (1 or less: every frame) from the next Update on, until RemoveOnFrame. Update is
    /// called once per frame by the game loop.
    /// </summary>
    public static class TimerSchedule
    {
        private class FrameCallback
        {
            public Action<int> callback;
            public int interval;
            public int wait;
        }

        private static readonly Dictionary<int, FrameCallback> s_callbacks = new Dictionary<int, FrameCallback>();
        private static int s_nextId;
        private static int s_frame;

        /// <summary>Returns the id that RemoveOnFrame takes (never negative).</summary>
        public static int OnFrame(Action<int> callback, int interval = 1)
        {
            int id = s_nextId++;
            int every = global::System.Math.Max(1, interval);
            s_callbacks[id] = new FrameCallback { callback = callback, interval = every, wait = every };
            return id;
        }

        /// <summary>True when id was scheduled; id is then set to -1.</summary>
        public static bool RemoveOnFrame(ref int id)
        {
            if (s_callbacks.Remove(id))
            {
                id = -1;
                return true;
            }
            return false;
        }

        public static void Update()
        {
            s_frame++;
            var due = new List<FrameCallback>();
            foreach (var pair in s_callbacks)
            {
                if (--pair.Value.wait <= 0)
                {
                    pair.Value.wait = pair.Value.interval;
                    due.Add(pair.Value);
                }
            }
            foreach (var item in due)
            {
                item.callback(s_frame);
            }
        }
    }
}
