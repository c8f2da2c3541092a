using System;
using System.Collections.Generic;

namespace Beyond
{
    public static class LatchUtils
    {
        /// <summary>
        /// Holds callbacks until it has been unlocked as many times as it was made with (the login
        /// controller's init latch waits for two: the scene's controller and the U8 sign-in), then
        /// runs them in the order they were added; a callback added after that runs at once.
        /// <see cref="Unlock"/> names who unlocks, so the same caller unlocking twice counts once.
        /// </summary>
        public class InvokeWhenUnlock
        {
            private readonly int m_lockCount;
            private readonly HashSet<string> m_unlockedBy = new HashSet<string>();
            private List<Action> m_pending = new List<Action>();

            public InvokeWhenUnlock(int lockCount = 1)
            {
                m_lockCount = lockCount;
            }

            private bool isUnlocked => m_unlockedBy.Count >= m_lockCount;

            public void Add(Action callback)
            {
                if (isUnlocked) callback();
                else m_pending.Add(callback);
            }

            public void Unlock(string key)
            {
                if (isUnlocked || !m_unlockedBy.Add(key) || !isUnlocked) return;
                var pending = m_pending;
                m_pending = new List<Action>();
                foreach (var callback in pending) callback();
            }

            /// <summary>Drops the callbacks still waiting; the unlocks so far stay.</summary>
            public void Clear() => m_pending.Clear();
        }
    }
}
