using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    public delegate void EventCenterCallback<T>(in EventData<T> eventData);

    /// <summary>
    /// Gameplay events by id: a listener is added under an owner id (a scene object's instance id)
    /// and all of an owner's listeners go at once.
    /// </summary>
    public static class EventCenter
    {
        private class Listener
        {
            public string eventId;
            public System.Delegate callback;
            public int ownerId;
        }

        private static readonly List<Listener> s_listeners = new List<Listener>();

        public static void AddListener<T>(string eventId, EventCenterCallback<T> callback, int ownerId)
        {
            s_listeners.Add(new Listener { eventId = eventId, callback = callback, ownerId = ownerId });
        }

        public static void RemoveAllListener(int ownerId)
        {
            s_listeners.RemoveAll(l => l.ownerId == ownerId);
        }
    }
}
