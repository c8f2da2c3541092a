using System;
using System.Collections.Generic;

namespace Beyond.Login
{
    /// <summary>
    /// A login event with two arguments that the login's pieces subscribe to (as the alert dialog
    /// is announced with its parameters); a handler subscribed with once is meant to hear it one
    /// time only.
    /// </summary>
    public class LoginEvent<T1, T2>
    {
        private readonly List<(Action<T1, T2> handler, bool once)> m_handlers = new List<(Action<T1, T2>, bool)>();

        public void Subscribe(Action<T1, T2> handler, bool once)
        {
            if (handler != null) m_handlers.Add((handler, once));
        }
    }
}
