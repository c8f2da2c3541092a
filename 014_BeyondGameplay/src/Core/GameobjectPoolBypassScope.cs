using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// While open, GameobjectPool makes every object fresh and destroys what is handed back
    /// instead of pooling it (used when objects are made only to warm their resources up).
    /// </summary>
    public struct GameobjectPoolBypassScope : IDisposable
    {
        private bool m_open;

        public GameobjectPoolBypassScope()
        {
            m_open = true;
            GameobjectPool.Instance.bypassDepth++;
        }

        public void Dispose()
        {
            if (!m_open)
                return;
            m_open = false;
            GameobjectPool.Instance.bypassDepth--;
        }
    }
}
