using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the electric fence reads on its logic base under its own names: the component's data (cachedData), its
    /// logic state (coreState), its activation (cacheIsActived), the entity's transform and root; and the handlers it
    /// registers by event name, called when that event reaches the component.
    /// </summary>
    public abstract partial class InteractiveLogicBaseComponent
    {
        private Dictionary<EventName, List<Action<ParamBlackboard>>> m_eventHandlers;

        /// <summary>Whether the component's own SetActive control takes over the root's visibility; off by default.</summary>
        protected bool m_SetActiveEnabled;

        /// <summary>The component's data (the componentData of its core).</summary>
        protected InteractiveCoreComponentData cachedData => componentData;

        /// <summary>The logic state (propertyState).</summary>
        protected int coreState => propertyState;

        /// <summary>Whether the component is activated (isActivated).</summary>
        protected bool cacheIsActived => isActivated;

        /// <summary>The transform of the component's entity.</summary>
        public Transform transform => entity?.transform;

        /// <summary>Shows or hides the entity's root object.</summary>
        protected void SetRootActive(bool active)
        {
            GameObject root = entity?.gameObject;
            if (root != null && root.activeSelf != active)
            {
                root.SetActive(active);
            }
        }

        /// <summary>Adds a handler that is called, with the event's context, each time the named event reaches the component.</summary>
        protected void RegisterEvent(EventName eventName, Action<ParamBlackboard> handler)
        {
            if (handler == null)
                return;
            m_eventHandlers ??= new Dictionary<EventName, List<Action<ParamBlackboard>>>();
            if (!m_eventHandlers.TryGetValue(eventName, out List<Action<ParamBlackboard>> handlers))
            {
                handlers = new List<Action<ParamBlackboard>>();
                m_eventHandlers[eventName] = handlers;
            }
            handlers.Add(handler);
        }

        public override void OnLeaderEnterArea(ParamBlackboard eventContext)
        {
            base.OnLeaderEnterArea(eventContext);
            _RaiseEvent(EventName.OnLeaderEnterArea, eventContext);
            _TriggerEvent(InteractiveEventName.OnLeaderEnter, eventContext);
        }

        private void _RaiseEvent(EventName eventName, ParamBlackboard eventContext)
        {
            if (m_eventHandlers == null || !m_eventHandlers.TryGetValue(eventName, out List<Action<ParamBlackboard>> handlers))
                return;
            foreach (Action<ParamBlackboard> handler in handlers.ToArray())
            {
                handler(eventContext);
            }
        }
    }
}
