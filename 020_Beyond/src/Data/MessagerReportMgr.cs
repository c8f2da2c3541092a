using System.Collections.Generic;

namespace Beyond.Data
{
    /// <summary>
    /// The client's event report: trace lines wait here, in order, until the reporter takes them
    /// (<see cref="TakeAll"/>).
    /// </summary>
    public static class MessagerReportMgr
    {
        private static readonly List<MessagerTraceLog> s_pending = new List<MessagerTraceLog>();

        public static IReadOnlyList<MessagerTraceLog> pending => s_pending;

        public static void Report(MessagerTraceLog log)
        {
            if (log != null) s_pending.Add(log);
        }

        public static List<MessagerTraceLog> TakeAll()
        {
            var all = new List<MessagerTraceLog>(s_pending);
            s_pending.Clear();
            return all;
        }
    }
}
