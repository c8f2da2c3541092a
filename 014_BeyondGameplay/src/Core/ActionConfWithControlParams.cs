using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Action configs whose values are steered by control params set while a buff step runs. Each
    /// buff lifecycle step opens a ClearScope; when the outermost scope closes, the control params
    /// set during the step are cleared, so none leaks into the next step.
    /// </summary>
    public class ActionConfWithControlParams
    {
        private static readonly Dictionary<string, object> s_controlParams = new();

        private static int s_scopeDepth;

        public readonly struct ClearScope : IDisposable
        {
            private readonly bool m_opened;

            public ClearScope()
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
                    s_controlParams.Clear();
                }
            }
        }
    }
}
