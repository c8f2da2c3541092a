namespace Beyond
{
    /// <summary>
    /// The register/dispatch/unregister names that ComponentContainer (014 Core) calls its
    /// dispatcher by; each goes to the Bind/Dispatch/UnBind/Remove of the same shape.
    /// </summary>
    public partial class EventDispatcher<TEventKey>
    {
        public void RegisterEvent(TEventKey evtKey, EventDelegate handler) => Bind(evtKey, handler);

        public void RegisterEvent<TData>(TEventKey evtKey, EventDelegateForStruct<TData> handler) where TData : struct, IEventData => Bind(evtKey, handler);

        public void RegisterEvent<TData>(TEventKey evtKey, EventDelegateForClass<TData> handler) where TData : class, IEventData => Bind(evtKey, handler);

        public void UnregisterEvent(TEventKey evtKey, EventDelegate handler) => UnBind(evtKey, handler);

        public void UnregisterEvent<TData>(TEventKey evtKey, EventDelegateForStruct<TData> handler) where TData : struct, IEventData => UnBind(evtKey, handler);

        /// <summary>Drops the event with every handler bound to it.</summary>
        public void UnregisterEvent(TEventKey evtKey) => Remove(evtKey);

        public void DispatchEvent(TEventKey evtKey) => Dispatch(evtKey);

        public void DispatchEvent<TData>(TEventKey evtKey, in TData evtData) where TData : struct, IEventData => Dispatch(evtKey, in evtData);

        public void DispatchEvent<TData>(TEventKey evtKey, TData evtData) where TData : class, IEventData => Dispatch(evtKey, evtData);

        /// <summary>How many live (not released) bindings of the event are this handler.</summary>
        public int RefereeCount<TData>(TEventKey evtKey, EventDelegateForClass<TData> handler) where TData : class, IEventData
        {
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
                return 0;
            int count = 0;
            foreach (var info in evtBinding.handlers)
            {
                if (!info.released && info.handler == (System.Delegate)handler)
                    count++;
            }
            return count;
        }
    }
}
