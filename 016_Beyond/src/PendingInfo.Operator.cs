using System;

namespace Beyond
{
    /// <summary>
    /// The form EventBinding queues its changes in: an operator, the handler and its life scope,
    /// kept in the fields of PendingInfo.cs.
    /// </summary>
    internal partial struct PendingInfo
    {
        public enum Operator
        {
            Add,
            Remove,
        }

        public PendingInfo(Operator op, Delegate handler, EventLifeScope eventLifeScope)
        {
            m_addDelegate = op == Operator.Add;
            m_delegate = handler;
            m_eventLifeScope = eventLifeScope;
        }

        public Operator op => m_addDelegate ? Operator.Add : Operator.Remove;

        public Delegate handler => m_delegate;

        public EventLifeScope eventLifeScope => m_eventLifeScope;
    }
}
