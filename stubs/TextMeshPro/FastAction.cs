// Stand-in for TMPro.FastAction<A> (TextMeshPro): a list of handlers called in the order they were added.
using System;
using System.Collections.Generic;

namespace TMPro
{
    public class FastAction<A>
    {
        private readonly List<Action<A>> m_delegates = new List<Action<A>>();

        public void Add(Action<A> rhs)
        {
            if (!m_delegates.Contains(rhs))
                m_delegates.Add(rhs);
        }

        public void Remove(Action<A> rhs) => m_delegates.Remove(rhs);

        public void Call(A a)
        {
            foreach (var d in m_delegates.ToArray())
                d(a);
        }
    }
}
