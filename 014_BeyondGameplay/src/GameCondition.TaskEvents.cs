using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What a level-script task condition does with its game condition: registers and unregisters
    /// it (activating and deactivating it), gives it a blackboard and an event context, and
    /// listens for its named events (progress changes), each listener under an id of its own.
    /// Written from its callers.
    /// </summary>
    public abstract partial class GameCondition
    {
        private static uint s_eventHandlerCounter;

        /// <summary>The blackboard the condition's params read.</summary>
        public ParamBlackboard blackboard;

        /// <summary>Values the condition's events carry to their listeners.</summary>
        public Dictionary<string, object> eventContext;

        private Dictionary<string, Dictionary<uint, Action<ParamBlackboard>>> m_eventListeners;

        /// <summary>A new event context holding the condition's ids.</summary>
        public static Dictionary<string, object> CreateEventContextFromCondition(GameCondition condition)
        {
            return new Dictionary<string, object>
            {
                { nameof(uniqueId), condition.uniqueId },
                { nameof(conditionId), condition.conditionId },
            };
        }

        /// <summary>Deactivates a registered condition; null and unregistered conditions are left alone.</summary>
        public static void UnregisterCondition(GameCondition condition)
        {
            if (condition != null && condition.state == ConditionState.Activated)
            {
                condition.Deactivate();
            }
        }

        /// <summary>Activates the condition.</summary>
        public void Register()
        {
            Activate();
        }

        /// <summary>Adds a listener of the named event and returns its id.</summary>
        public uint RegisterEventListener(string eventName, Action<ParamBlackboard> listener)
        {
            m_eventListeners ??= new Dictionary<string, Dictionary<uint, Action<ParamBlackboard>>>();
            if (!m_eventListeners.TryGetValue(eventName, out Dictionary<uint, Action<ParamBlackboard>> listeners))
            {
                listeners = new Dictionary<uint, Action<ParamBlackboard>>();
                m_eventListeners.Add(eventName, listeners);
            }
            uint handlerId = ++s_eventHandlerCounter;
            listeners.Add(handlerId, listener);
            return handlerId;
        }

        /// <summary>Removes the listener with that id; an unknown id does nothing.</summary>
        public void UnregisterEventListener(string eventName, uint handlerId)
        {
            if (m_eventListeners != null && m_eventListeners.TryGetValue(eventName, out Dictionary<uint, Action<ParamBlackboard>> listeners))
            {
                listeners.Remove(handlerId);
            }
        }
    }
}
