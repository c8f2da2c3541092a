using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A player system's listeners of typed events (TEvent names the event: LightPlayer.SquadKillEnemyEvent,
    /// SceneManager.InMainHudChangedEvent): a handler takes nothing, or the event's argument as
    /// EventData&lt;T&gt;. RaiseEvent calls this system's handlers of the event; they go with the system.
    /// </summary>
    public abstract partial class BasePlayerManager
    {
        private readonly Dictionary<Type, List<global::System.Delegate>> m_eventHandlers = new Dictionary<Type, List<global::System.Delegate>>();

        protected void RegisterEventHandler<TEvent>(Action handler) => _AddEventHandler(typeof(TEvent), handler);

        protected void RegisterEventHandler<TEvent>(GameplayEventBus.EventDataHandler<bool> handler) => _AddEventHandler(typeof(TEvent), handler);

        private void _AddEventHandler(Type evt, global::System.Delegate handler)
        {
            if (!m_eventHandlers.TryGetValue(evt, out var list))
                m_eventHandlers[evt] = list = new List<global::System.Delegate>();
            list.Add(handler);
        }

        public void RaiseEvent<TEvent, T>(T arg)
        {
            if (!m_eventHandlers.TryGetValue(typeof(TEvent), out var list))
                return;
            var data = new EventData<T> { value = arg };
            foreach (var handler in list.ToArray())
            {
                if (handler is Action action)
                    action();
                else if (handler is GameplayEventBus.EventDataHandler<T> dataHandler)
                    dataHandler(in data);
            }
        }
    }
}
