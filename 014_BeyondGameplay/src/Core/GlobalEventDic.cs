using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The global binding table of level events, keyed by CombineKey (GameLevelEventUtils'
    /// BindGlobal, UnBindGlobal and SendGlobal): a sent key runs the handlers bound to it, in
    /// bind order. Written from its callers.
    /// </summary>
    public static class GlobalEventDic
    {
        static readonly Dictionary<CombineKey, List<EventDelegate>> s_handlers = new Dictionary<CombineKey, List<EventDelegate>>();

        public static void BindEvent(CombineKey key, EventDelegate handler)
        {
            if (!s_handlers.TryGetValue(key, out var handlers))
            {
                handlers = new List<EventDelegate>();
                s_handlers.Add(key, handlers);
            }
            handlers.Add(handler);
        }

        /// <summary>
        /// Removes the first handler bound to the key that matches: the same delegate, or the same
        /// method on an equal target (each BindGlobal/UnBindGlobal call makes a new
        /// __EventWrapper, and wrappers are equal when they wrap the same handler).
        /// </summary>
        public static void UnBindEvent(CombineKey key, EventDelegate handler)
        {
            if (!s_handlers.TryGetValue(key, out var handlers))
                return;
            for (int i = 0; i < handlers.Count; i++)
            {
                var bound = handlers[i];
                if (bound == handler || (bound.Method == handler.Method && Equals(bound.Target, handler.Target)))
                {
                    handlers.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Global level events carry no payload, so the handlers are called without it. They run
        /// from a copy of the list, so a handler may bind or unbind while the key is sent.
        /// </summary>
        public static void SendEvent(CombineKey key, in EmptyEvent data)
        {
            if (!s_handlers.TryGetValue(key, out var handlers))
                return;
            foreach (var handler in handlers.ToArray())
                handler();
        }
    }
}
