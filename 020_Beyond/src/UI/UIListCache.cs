using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// A list of UI items cloned from one template: Alloc hands out an item (a recycled one first,
    /// else a new clone under the template's parent, set up once by the init callback) and
    /// Recycle takes back every item handed out, hiding them.
    /// </summary>
    public class UIListCache<T> where T : Component
    {
        private readonly T m_template;
        private readonly Action<T> m_onCreate;
        private readonly List<T> m_used = new List<T>();
        private readonly Stack<T> m_free = new Stack<T>();

        public UIListCache(T template, Action<T> onCreate)
        {
            m_template = template;
            m_onCreate = onCreate;
        }

        public T Alloc()
        {
            T item;
            if (m_free.Count > 0)
            {
                item = m_free.Pop();
            }
            else
            {
                item = UnityEngine.Object.Instantiate(m_template, m_template.transform.parent);
                m_onCreate?.Invoke(item);
            }
            item.gameObject.SetActive(true);
            m_used.Add(item);
            return item;
        }

        public void Recycle()
        {
            foreach (var item in m_used)
            {
                item.gameObject.SetActive(false);
                m_free.Push(item);
            }
            m_used.Clear();
        }
    }
}
