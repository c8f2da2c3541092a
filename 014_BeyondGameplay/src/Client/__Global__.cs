using System.Collections.Generic;

namespace Beyond.Client
{
    /// <summary>
    /// The client's global handler registry: objects that take the client's global callbacks
    /// register here while they live (RacingDungeonSystem registers itself at init and leaves at
    /// release). `_` is the one instance.
    /// </summary>
    public class __Global__
    {
        public static readonly __Global__ _ = new __Global__();

        private readonly List<object> m_handlers = new List<object>();

        public IReadOnlyList<object> handlers => m_handlers;

        public void RegisterHandler(object handler)
        {
            if (!m_handlers.Contains(handler))
                m_handlers.Add(handler);
        }

        public void UnregisterHandler(object handler) => m_handlers.Remove(handler);
    }
}
