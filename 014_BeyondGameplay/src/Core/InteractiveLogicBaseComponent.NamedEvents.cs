using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The other named events of a logic component: flow graph events, interaction events (leader enter and
    /// leave, the option chosen) and the events that carry data, with the handlers it registers for them;
    /// and what its logs name (its description, its state id, its unit).
    /// </summary>
    public abstract partial class InteractiveLogicBaseComponent
    {
        private Dictionary<FlowGraphEventName, List<Action<ParamBlackboard>>> m_flowGraphHandlers;

        private Dictionary<InteractiveEventName, List<Action<object>>> m_interactiveHandlers;

        private Dictionary<EventName, List<EventDelegateForStruct<EventData<string, long, bool>>>> m_dataEventHandlers;

        /// <summary>The unit the component belongs to: its entity.</summary>
        protected Entity UnitComponent => entity;

        protected void RegisterEvent(FlowGraphEventName eventName, Action<ParamBlackboard> handler)
        {
            m_flowGraphHandlers ??= new Dictionary<FlowGraphEventName, List<Action<ParamBlackboard>>>();
            _AddHandler(m_flowGraphHandlers, eventName, handler);
        }

        protected void RegisterEvent(InteractiveEventName eventName, Action<ParamBlackboard> handler)
        {
            m_interactiveHandlers ??= new Dictionary<InteractiveEventName, List<Action<object>>>();
            _AddHandler(m_interactiveHandlers, eventName, arg => handler(arg as ParamBlackboard));
        }

        protected void RegisterEvent(InteractiveEventName eventName, Action handler)
        {
            m_interactiveHandlers ??= new Dictionary<InteractiveEventName, List<Action<object>>>();
            _AddHandler(m_interactiveHandlers, eventName, _ => handler());
        }

        protected void RegisterEvent(EventName eventName, EventDelegateForStruct<EventData<string, long, bool>> handler)
        {
            m_dataEventHandlers ??= new Dictionary<EventName, List<EventDelegateForStruct<EventData<string, long, bool>>>>();
            _AddHandler(m_dataEventHandlers, eventName, handler);
        }

        /// <summary>Raises the named event to the component's handlers, with no context.</summary>
        protected void _TriggerEvent(EventName eventName)
        {
            _RaiseEvent(eventName, null);
        }

        /// <summary>Raises the interaction event to the component's handlers with its argument.</summary>
        protected void _TriggerEvent(InteractiveEventName eventName, object arg)
        {
            if (m_interactiveHandlers == null || !m_interactiveHandlers.TryGetValue(eventName, out List<Action<object>> handlers))
                return;
            foreach (Action<object> handler in handlers.ToArray())
            {
                handler(arg);
            }
        }

        public override void OnLeaderExitArea(ParamBlackboard eventContext)
        {
            base.OnLeaderExitArea(eventContext);
            _TriggerEvent(InteractiveEventName.OnLeaderLeave, eventContext);
        }

        /// <summary>A flow graph game event reached the component; components that act on one override it.</summary>
        protected virtual void OnFlowGraphEvent(ParamBlackboard eventContext)
        {
        }

        /// <summary>What the logs call the component.</summary>
        public virtual string GetDescription() => logInfo;

        /// <summary>The state id the server keeps for the component: its logic state.</summary>
        protected int _GetStateId() => propertyState;

        private static void _AddHandler<TName, THandler>(Dictionary<TName, List<THandler>> handlers, TName eventName, THandler handler)
        {
            if (handler == null)
                return;
            if (!handlers.TryGetValue(eventName, out List<THandler> list))
            {
                list = new List<THandler>();
                handlers[eventName] = list;
            }
            list.Add(handler);
        }
    }
}
