using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Queue of formatter registrations that wrappers hand in from their static setup; none of them
    /// runs until RegisterFormatters is called, which runs each queued one once, in the order queued.
    /// </summary>
    public static class GlobalConfig
    {
        private static readonly List<Action> s_pending = new List<Action>();

        public static void AddRegisterFormatter(Action registerFormatter)
        {
            lock (s_pending)
            {
                s_pending.Add(registerFormatter);
            }
        }

        public static void RegisterFormatters()
        {
            Action[] pending;
            lock (s_pending)
            {
                pending = s_pending.ToArray();
                s_pending.Clear();
            }
            foreach (var register in pending)
            {
                register();
            }
        }
    }
}
