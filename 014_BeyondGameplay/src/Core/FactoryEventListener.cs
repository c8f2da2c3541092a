/*
 * Keeps each factory event's handlers in one list sorted by ascending priority, inserting in place
 * on registration so dispatch just walks the list.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The handlers of a factory building's events, called by priority (lower first).</summary>
    public partial class FactoryEventListener
    {
        private readonly Dictionary<FacEventType, List<(int priority, string name, FactoryEventHandler handler)>> m_handlers
            = new Dictionary<FacEventType, List<(int, string, FactoryEventHandler)>>();

        public void RegisterEvent(FacEventType eventType, FactoryEventHandler handler, int priority, string name)
        {
            if (handler == null)
                return;
            var list = m_handlers.GetWithDefault(eventType);
            // A new handler goes before the first one with a strictly greater priority, so equal
            // priorities keep registration order; with 1, 2, 2, 5, a new 2 lands at index 3.
            int index = list.FindIndex(h => h.priority > priority);
            // -1 (none greater, or an empty list) means append at the end.
            list.Insert(index < 0 ? list.Count : index, (priority, name, handler));
        }

        /// <summary>Calls the handlers of the event.</summary>
        public void Dispatch(FacEventType eventType, ParamBlackboard eventContext)
        {
            if (!m_handlers.TryGetValue(eventType, out var list))
                return;
            // Walking a copy lets a handler register others mid-dispatch; those run from the next
            // dispatch.
            foreach (var h in list.ToArray())
                h.handler(eventContext);
        }
    }
}
