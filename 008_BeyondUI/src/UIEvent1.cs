using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace Beyond.Input
{
    /// <summary>
    /// The one-argument UI event (pointer events of buttons, touch panels and drag handlers); the
    /// one-argument sibling of UIEvent&lt;T0, T1&gt;.
    /// </summary>
    [Serializable]
    public class UIEvent<T0> : UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> m_calls = new List<UnityAction<T0>>();

        /// <summary>Whether anything listens, so that a widget can skip the work of an unheard event.</summary>
        public bool isActualUsed => m_calls.Count > 0;

        public new void AddListener(UnityAction<T0> call)
        {
            base.AddListener(call);
            m_calls.Add(call);
        }

        public new void RemoveListener(UnityAction<T0> call)
        {
            base.RemoveListener(call);
            m_calls.Remove(call);
        }

        public new void RemoveAllListeners()
        {
            base.RemoveAllListeners();
            m_calls.Clear();
        }
    }
}
