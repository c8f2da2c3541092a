using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The guide's orders to freeze the world. GuideFreezeWorld applies one and publishes its handle
    /// (0 stands for none); GuideUnFreezeWorld cancels it by that handle. Each order keeps the
    /// callback its applier gave, called when the order is cancelled, so the applier forgets a
    /// handle that no longer holds.
    /// </summary>
    public class GuideManager : Singleton<GuideManager>
    {
        private readonly Dictionary<int, Action> m_freezeWorldOrders = new Dictionary<int, Action>();

        private int m_lastHandle;

        public bool ApplyFreezeWorldOrders(out int handle, Action onCancelled)
        {
            handle = ++m_lastHandle;
            m_freezeWorldOrders.Add(handle, onCancelled);
            return true;
        }

        /// <summary>False for a handle that is 0, unknown or already cancelled.</summary>
        public bool CancelFreezeWorldOrders(int handle)
        {
            if (!m_freezeWorldOrders.Remove(handle, out Action onCancelled))
            {
                return false;
            }
            onCancelled?.Invoke();
            return true;
        }
    }
}
