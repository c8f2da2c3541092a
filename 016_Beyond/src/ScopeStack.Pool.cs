using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The pooled form of a scope stack (TimeProfiler's): New(capacity) makes a stack that hands
    /// out its own values (Allocate) and takes them back (Recycle), a value pushed with an on-pop
    /// action has it run when its scope is disposed, and intend counts the scopes open for
    /// indented logs.
    /// </summary>
    public partial class ScopeStack<T>
    {
        private Stack<T> m_free;

        private Dictionary<T, Action<ScopeStack<T>, T>> m_onPop;

        private int m_intend;

        /// <summary>The value current now (the innermost scope's).</summary>
        public T top => Current;

        /// <summary>The indent depth: AddIntend raises it, ReduceIntend lowers it.</summary>
        public int intend => m_intend;

        public void AddIntend()
        {
            ++m_intend;
        }

        public void ReduceIntend()
        {
            --m_intend;
        }

        /// <summary>An empty stack whose pool starts with room for capacity values.</summary>
        public static ScopeStack<T> New(int capacity)
        {
            return new ScopeStack<T> { m_free = new Stack<T>(capacity) };
        }

        /// <summary>A value from the pool, or a new one when it is empty; a reusable one is told it is handed out.</summary>
        public T Allocate()
        {
            m_free ??= new Stack<T>();
            T value = m_free.Count > 0 ? m_free.Pop() : (T)Activator.CreateInstance(typeof(T));
            if (value is ReusableObject reusable)
                reusable.NewInstanceUid();
            (value as IReusableObject)?.OnAllocate();
            return value;
        }

        /// <summary>Takes value back into the pool.</summary>
        public void Recycle(T value)
        {
            (value as IReusableObject)?.OnRecycle();
            if (value is ReusableObject reusable)
                reusable.ClearInstanceUid();
            (m_free ??= new Stack<T>()).Push(value);
        }

        /// <summary>Pushes value; onPop runs with it when its scope is disposed.</summary>
        public Scope<T> Push(T value, Action<ScopeStack<T>, T> onPop)
        {
            m_onPop ??= new Dictionary<T, Action<ScopeStack<T>, T>>(ReferenceEqualityComparer.Instance);
            m_onPop[value] = onPop;
            return Push(value);
        }

        /// <summary>Runs, with the value, when a scope is disposed and its value leaves the stack.</summary>
        partial void _OnPop(T value);

        partial void _OnPop(T value)
        {
            if (m_onPop != null && m_onPop.Remove(value, out var onPop))
                onPop(this, value);
        }
    }
}
