/*
 * Records a delegate, its EventLifeScope and an add flag for a pending change.
 */
using System;

namespace Beyond
{
    internal partial struct PendingInfo
    {
        public Delegate m_delegate;
        public EventLifeScope m_eventLifeScope;
        public bool m_addDelegate;
    }
}
