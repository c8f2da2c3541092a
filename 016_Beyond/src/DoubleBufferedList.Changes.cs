using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The side of the list that its holders steer: how many enumerations are open, the buffer
    /// being read, the purge of invalid entries (default values, and handles that are no longer
    /// valid) from the buffer written to, and
    /// applying changes. Changes go to the written buffer at once, which later enumerations read,
    /// so applying them only purges the invalid entries: ApplyChanges when no enumeration is open,
    /// ApplyChangesImmediately in any case.
    /// </summary>
    public partial class DoubleBufferedList<T>
    {
        public int Count => m_items.Count;

        protected int _activeLoopCount => m_openEnumerators;

        protected List<T> _internalList => m_items;

        private static bool _IsInvalid(T item) =>
            EqualityComparer<T>.Default.Equals(item, default) || item is IPtrValidity { IsValid: false };

        protected void RemoveInvalidAndDividerInWriteList()
        {
            bool hasInvalid = false;
            foreach (T item in m_items)
            {
                if (_IsInvalid(item))
                {
                    hasInvalid = true;
                    break;
                }
            }

            if (hasInvalid)
                _Writable().RemoveAll(_IsInvalid);
        }

        public void ApplyChanges()
        {
            if (m_openEnumerators == 0)
                RemoveInvalidAndDividerInWriteList();
        }

        public void ApplyChangesImmediately()
        {
            RemoveInvalidAndDividerInWriteList();
        }

        /// <summary>An enumerator over every entry, which closes when disposed.</summary>
        public IEnumerator<T> TakeAllAsEnumerable() => GetEnumerator();

        public void ForEach(Action<T> action)
        {
            foreach (T item in this)
                action(item);
        }
    }
}
