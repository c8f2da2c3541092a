using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The server proxy's module that hands the server's answers to custom events on to the steps
    /// waiting for them: one callback per event name, called once when that event's answer comes.
    /// Written from its callers.
    /// </summary>
    public partial class ZeusDupServerProxy : BaseComponent
    {
        private readonly Dictionary<string, Action> m_customResponseActions = new Dictionary<string, Action>();

        public void RegisterCustomResponseAction(string eventName, Action onResponse)
        {
            m_customResponseActions[eventName] = onResponse;
        }

        /// <summary>The server answered the event: its waiting callback runs and is dropped.</summary>
        public void OnCustomResponse(string eventName)
        {
            if (m_customResponseActions.Remove(eventName, out Action onResponse))
            {
                onResponse?.Invoke();
            }
        }
    }
}
