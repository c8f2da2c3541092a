/*
 * Holds a base value that callers can replace with overrides keyed by id. Every change recomputes
 * the cached value, which is the most recently added override still present, or the base value
 * when there are none.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class OverridableValue<T>
    {
        private T m_value;
        private T m_baseValue;
        private readonly List<OverrideNode> m_overrideValues = new();

        private class OverrideNode
        {
            public uint id;
            public T value;
        }

        public static implicit operator T(OverridableValue<T> value)
        {
            return value.GetValue();
        }

        public T GetValue()
        {
            // Unity's overloaded equality treats a destroyed MonoBehaviour as null, so a stale
            // cached reference is recomputed before it is returned.
            if (m_value == null || (m_value is MonoBehaviour behaviour && behaviour == null))
                _UpdateValue();
            return m_value;
        }

        public void SetBaseValue(T value)
        {
            m_baseValue = value;
            _UpdateValue();
        }

        public void SetOverride(uint id, T value)
        {
            var index = m_overrideValues.FindIndex(n => n.id == id);
            if (index == -1)
            {
                m_overrideValues.Add(new OverrideNode {id = id, value = value});
                _UpdateValue();
            }
            else
            {
                // Updating an existing id keeps its place in the list, so it does not become the
                // newest override.
                m_overrideValues[index].value = value;
                _UpdateValue();
            }
        }

        public void RemoveOverride(uint id)
        {
            var index = m_overrideValues.FindIndex(n => n.id == id);
            if (index >= 0)
            {
                m_overrideValues.RemoveAt(index);
                _UpdateValue();
            }
        }

        public void RemoveAllOverride()
        {
            m_overrideValues.Clear();
            _UpdateValue();
        }

        private void _UpdateValue()
        {
            var count = m_overrideValues.Count;
            // Add id 1, then id 2: the value is id 2's; remove id 2 and it falls back to id 1's.
            m_value = count == 0 ? m_baseValue : m_overrideValues[count - 1].value;
        }
    }
}
