using System;
using Beyond.Network;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The dispatcher of the player systems' network events (GameNetworkEvents): a listener bound to
    /// an event id gets the object that the system dispatches with it (a message, a system's data).
    /// The listeners stand in a named-event pipe of its own, under the event's name.
    /// </summary>
    public class EventDispatcher
    {
        public static readonly EventDispatcher instance = new EventDispatcher();

        private readonly EventPipeManager m_events = new EventPipeManager();

        public void Bind(GameNetworkEvents evt, Action<object> listener) => m_events.AddListener(evt.ToString(), listener);

        public void UnBind(GameNetworkEvents evt, Action<object> listener) => m_events.RemoveListener(evt.ToString(), listener);

        public void Dispatch(GameNetworkEvents evt, object data) => m_events.BroadcastEvent(evt.ToString(), data);
    }
}
