using System;
using System.Collections.Generic;
using Beyond.Gameplay;

namespace Beyond.Game
{
    /// <summary>
    /// The game's events by type, as CheckAchievementBarAddItem listens to them through Game.Event
    /// (inside Beyond.*, Game is the namespace Beyond.Game): the listeners of each event type, added and
    /// removed by the conditions that care. The systems that raise these events are not in the build.
    /// </summary>
    public static class Event
    {
        private static readonly Dictionary<EEventType, Delegate> s_listeners = new Dictionary<EEventType, Delegate>();

        public static void AddEventListener<T>(EEventType eventType, EventDelegateForStruct<EventData<T>> listener)
        {
            s_listeners.TryGetValue(eventType, out Delegate listeners);
            s_listeners[eventType] = Delegate.Combine(listeners, listener);
        }

        public static void RemoveEventListener<T>(EEventType eventType, EventDelegateForStruct<EventData<T>> listener)
        {
            if (!s_listeners.TryGetValue(eventType, out Delegate listeners))
                return;
            listeners = Delegate.Remove(listeners, listener);
            if (listeners == null)
                s_listeners.Remove(eventType);
            else
                s_listeners[eventType] = listeners;
        }
    }
}
