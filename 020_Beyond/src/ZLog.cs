using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The structured log: lines go to the engine's debug log under the tags pushed on the chain
    /// (ChainableLogger.Push, undone by disposing what it gives back), outermost first.
    /// </summary>
    public static class ZLog
    {
        private static readonly List<LogTag> s_tags = new List<LogTag>();

        public static void Debug(string message, ValueTuple args)
        {
            string prefix = s_tags.Count == 0 ? "" : "[" + string.Join("/", s_tags) + "] ";
            UnityEngine.Debug.Log(prefix + message);
        }

        public static class ChainableLogger
        {
            public static IDisposable Push(LogTag tag)
            {
                s_tags.Add(tag);
                return new Popper(tag);
            }

            private sealed class Popper : IDisposable
            {
                private LogTag? m_tag;

                public Popper(LogTag tag)
                {
                    m_tag = tag;
                }

                public void Dispose()
                {
                    if (m_tag == null) return;
                    int i = s_tags.LastIndexOf(m_tag.Value);
                    if (i >= 0) s_tags.RemoveAt(i);
                    m_tag = null;
                }
            }
        }
    }
}
