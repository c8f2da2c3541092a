using System.Collections.Generic;
using U8SDK;

namespace Beyond.SDK
{
    /// <summary>
    /// The events EventLogManager holds back when tracking is asynchronous
    /// (DefineHelper.EventTrackIsAsync): Add keeps them in order, Tick hands them all to the SDK.
    /// </summary>
    public class EventLogQueue : Singleton<EventLogQueue>
    {
        private readonly Queue<(string name, string json)> m_queue = new Queue<(string name, string json)>();

        public int Count => m_queue.Count;

        public void Add(string name, string jsonStr)
        {
            lock (m_queue)
                m_queue.Enqueue((name, jsonStr));
        }

        public void Tick()
        {
            while (true)
            {
                (string name, string json) item;
                lock (m_queue)
                {
                    if (m_queue.Count == 0)
                        return;
                    item = m_queue.Dequeue();
                }
                U8SDKMgr.ML_EventTracking(item.name, item.json);
            }
        }
    }
}
