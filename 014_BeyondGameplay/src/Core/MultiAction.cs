/*
 * Four callback lists share one shape, for callbacks taking zero to three arguments. Add skips
 * null, Remove takes out one matching delegate, and Invoke calls every callback in a copy of the
 * list.
 */
using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A list of callbacks invoked in the order they were added; adding the same callback twice
    /// calls it twice. Callbacks added or removed while invoking take effect from the next call.
    /// </summary>
    public class MultiAction
    {
        private readonly List<Action> m_actions = new List<Action>();

        public int Count => m_actions.Count;

        public void Add(Action action)
        {
            // Null is dropped here, so Invoke never calls a null delegate and Count counts only
            // real callbacks.
            if (action != null)
                m_actions.Add(action);
        }

        public bool Remove(Action action)
        {
            // List.Remove takes out only the first equal delegate and returns false when there is
            // none. A callback added twice must be removed twice before it stops being called.
            return m_actions.Remove(action);
        }

        public void Clear()
        {
            m_actions.Clear();
        }

        public void Invoke()
        {
            // ToArray copies the list first, so a callback that adds or removes entries does not
            // break the loop. An exception thrown by one callback stops the callbacks after it.
            foreach (var action in m_actions.ToArray())
                action();
        }
    }

    /// <summary>
    /// Works the same way as MultiAction, passing the one argument to each callback in order.
    /// </summary>
    public class MultiAction<T>
    {
        private readonly List<Action<T>> m_actions = new List<Action<T>>();

        public int Count => m_actions.Count;

        public void Add(Action<T> action)
        {
            if (action != null)
                m_actions.Add(action);
        }

        public bool Remove(Action<T> action)
        {
            return m_actions.Remove(action);
        }

        public void Clear()
        {
            m_actions.Clear();
        }

        public void Invoke(T arg)
        {
            foreach (var action in m_actions.ToArray())
                action(arg);
        }
    }

    /// <summary>
    /// Works the same way, passing both arguments to each callback.
    /// </summary>
    public class MultiAction<T1, T2>
    {
        private readonly List<Action<T1, T2>> m_actions = new List<Action<T1, T2>>();

        public int Count => m_actions.Count;

        public void Add(Action<T1, T2> action)
        {
            if (action != null)
                m_actions.Add(action);
        }

        public bool Remove(Action<T1, T2> action)
        {
            return m_actions.Remove(action);
        }

        public void Clear()
        {
            m_actions.Clear();
        }

        public void Invoke(T1 arg1, T2 arg2)
        {
            foreach (var action in m_actions.ToArray())
                action(arg1, arg2);
        }
    }

    /// <summary>
    /// Works the same way, passing all three arguments to each callback.
    /// </summary>
    public class MultiAction<T1, T2, T3>
    {
        private readonly List<Action<T1, T2, T3>> m_actions = new List<Action<T1, T2, T3>>();

        public int Count => m_actions.Count;

        public void Add(Action<T1, T2, T3> action)
        {
            if (action != null)
                m_actions.Add(action);
        }

        public bool Remove(Action<T1, T2, T3> action)
        {
            return m_actions.Remove(action);
        }

        public void Clear()
        {
            m_actions.Clear();
        }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            foreach (var action in m_actions.ToArray())
                action(arg1, arg2, arg3);
        }
    }
}
