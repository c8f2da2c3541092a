using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Registrations that wait for a condition (the wrappers' RegisterFormat hands its formatter
    /// registration here). A registration whose condition already holds runs at once; one whose
    /// condition does not hold yet is kept and tried again on each later call.
    /// </summary>
    public static class Register
    {
        private static readonly List<(Func<bool> condition, Action action)> s_pending = new List<(Func<bool>, Action)>();

        public static void RegisterPostString(Func<bool> condition, Action action)
        {
            lock (s_pending)
            {
                s_pending.Add((condition, action));
                RunReady();
            }
        }

        /// <summary>
        /// Runs the kept registrations whose condition holds now (the pooled wrappers call it as their type is set up).
        /// </summary>
        public static void CheckRegister()
        {
            lock (s_pending)
            {
                RunReady();
            }
        }

        private static void RunReady()
        {
            for (int i = 0; i < s_pending.Count; i++)
            {
                var (cond, act) = s_pending[i];
                if (cond == null || cond())
                {
                    s_pending.RemoveAt(i--);
                    act?.Invoke();
                }
            }
        }
    }
}
