using System;
using System.Collections.Generic;

namespace Beyond.Message
{
    /// <summary>
    /// Runs a level's logic through its doers, one of each kind, made the first time a caller asks
    /// for it (Blackboard.CurLevelExecutor.GetDoer&lt;T&gt;()). Written from its callers.
    /// </summary>
    public class LevelExecutor
    {
        private readonly Dictionary<Type, Doer> m_doers = new Dictionary<Type, Doer>();

        public T GetDoer<T>() where T : Doer, new()
        {
            if (!m_doers.TryGetValue(typeof(T), out Doer doer))
            {
                doer = new T();
                m_doers.Add(typeof(T), doer);
            }
            return (T)doer;
        }

        /// <summary>The doer of this type (a Doer subclass), made the first time it is asked for.</summary>
        public Doer GetDoer(Type doerType)
        {
            if (!m_doers.TryGetValue(doerType, out Doer doer))
            {
                doer = (Doer)Activator.CreateInstance(doerType);
                m_doers.Add(doerType, doer);
            }
            return doer;
        }
    }
}
