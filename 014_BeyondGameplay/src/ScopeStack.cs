using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A stack of "current" contexts: Push makes a value current for the lifetime of the returned
    /// scope, and disposing the scope makes the value below it current again. Scopes are meant to
    /// be disposed in the reverse order they were pushed (using blocks).
    /// </summary>
    public partial class ScopeStack<T> where T : class
    {
        private readonly List<T> m_stack = new List<T>();

        public ScopeStack()
        {
        }

        /// <summary>A stack whose bottom value, root, is current while nothing is pushed.</summary>
        public ScopeStack(T root)
        {
            m_stack.Add(root);
        }

        public T Current => m_stack.Count > 0 ? m_stack[m_stack.Count - 1] : null;

        public int Count => m_stack.Count;

        public Scope<T> Push(T value)
        {
            m_stack.Add(value);
            return new Scope<T>(this, value);
        }

        private void _Pop(object value)
        {
            int index = m_stack.LastIndexOf((T)value);
            if (index >= 0)
            {
                m_stack.RemoveAt(index);
                _OnPop((T)value);
            }
        }

        /// <summary>The value pushed, held until the scope is disposed.</summary>
        public sealed class Scope<TValue> : IDisposable where TValue : class
        {
            private ScopeStack<T> m_owner;

            public TValue value { get; private set; }

            internal Scope(ScopeStack<T> owner, TValue value)
            {
                m_owner = owner;
                this.value = value;
            }

            public void Dispose()
            {
                if (m_owner != null)
                {
                    m_owner._Pop(value);
                    m_owner = null;
                }
            }
        }
    }
}
