using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The client's message bookkeeping: callbacks waiting for the next flush-sync to be done are
    /// called, once each, when it is.
    /// </summary>
    public class MessageManager
    {
        private static MessageManager s_instance;

        public static MessageManager Instance => s_instance ??= new MessageManager();

        private readonly List<Action> m_onFlushSyncDone = new List<Action>();

        public void AddOnFlushSyncDoneCallback(Action callback)
        {
            m_onFlushSyncDone.Add(callback);
        }

        /// <summary>Calls and drops every callback waiting for the flush-sync.</summary>
        public void OnFlushSyncDone()
        {
            var callbacks = m_onFlushSyncDone.ToArray();
            m_onFlushSyncDone.Clear();
            foreach (var callback in callbacks)
            {
                callback?.Invoke();
            }
        }
    }
}
