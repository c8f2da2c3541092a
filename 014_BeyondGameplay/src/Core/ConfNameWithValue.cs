using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A config value named by its calculation-cache entry. s_CalCache is the shared cache the
    /// named values are read from; a CalScope clears it when the outermost scope closes.
    /// </summary>
    public class ConfNameWithValue
    {
        public static readonly CalCache s_CalCache = new();

        private static int s_scopeDepth;

        public readonly struct CalScope : IDisposable
        {
            private readonly bool m_opened;

            public CalScope()
            {
                m_opened = true;
                s_scopeDepth++;
            }

            public void Dispose()
            {
                if (!m_opened)
                    return;
                if (--s_scopeDepth <= 0)
                {
                    s_scopeDepth = 0;
                    s_CalCache.Clear();
                }
            }
        }
    }
}
