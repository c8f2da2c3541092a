using System;
using System.Collections.Generic;

namespace Beyond.Rx
{
    /// <summary>
    /// A bag of subscriptions ended together: Dispose ends every one added, once; one added after
    /// that is ended at once.
    /// </summary>
    public class Disposable : IDisposable
    {
        private List<IDisposable> m_items = new List<IDisposable>();

        public bool isDisposed => m_items == null;

        public void Add(IDisposable item)
        {
            if (item == null) return;
            if (m_items == null) { item.Dispose(); return; }
            m_items.Add(item);
        }

        public void Dispose()
        {
            var items = m_items;
            if (items == null) return;
            m_items = null;
            foreach (var item in items) item.Dispose();
        }
    }
}
