using System;

namespace Beyond.Network
{
    /// <summary>A callback waiting for a network event; it is run once through Invoke.</summary>
    public class NetAction
    {
        private readonly Action m_action;

        public NetAction(Action action)
        {
            m_action = action;
        }

        public void Invoke()
        {
            m_action?.Invoke();
        }
    }
}
