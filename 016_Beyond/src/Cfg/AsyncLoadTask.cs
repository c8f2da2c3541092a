using System.Collections;
using System.Collections.Generic;

namespace Beyond.Cfg
{
    /// <summary>
    /// What Tables.LoadAllAsync hands back: the caller follows the loading of all tables through it.
    /// Each step (MoveNext, as a coroutine runs it) loads the next table not yet loaded.
    /// </summary>
    public class AsyncLoadTask : IEnumerator
    {
        readonly List<Table> m_tables;
        int m_next;

        public AsyncLoadTask(List<Table> tables)
        {
            m_tables = tables;
            succeeded = true;
        }

        public bool isDone => m_next >= m_tables.Count;

        /// <summary>False once a table failed to load.</summary>
        public bool succeeded { get; private set; }

        public float progress => m_tables.Count == 0 ? 1f : (float)m_next / m_tables.Count;

        public object Current => null;

        public bool MoveNext()
        {
            if (isDone)
            {
                return false;
            }
            var table = m_tables[m_next++];
            if (!table.isInit && !Tables.LoadTableSync(table))
            {
                succeeded = false;
            }
            return !isDone;
        }

        public void Reset()
        {
        }
    }
}
