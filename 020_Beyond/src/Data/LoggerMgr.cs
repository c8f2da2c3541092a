using System.Collections.Generic;
using Newtonsoft.Json;

namespace Beyond.Data
{
    /// <summary>
    /// The server log: each line is written as one JSON object (category, event, fields) and kept
    /// until the uploader takes it.
    /// </summary>
    public class LoggerMgr : ExplicitSingleton<LoggerMgr>
    {
        private readonly List<string> m_lines = new List<string>();

        public IReadOnlyList<string> lines => m_lines;

        public void WriteServerLog(ILLog log, object[] extra)
        {
            if (log == null) return;
            m_lines.Add(JsonConvert.SerializeObject(new { log.category, @event = log.eventName, log.fields, extra }));
        }
    }
}
