using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A value that tells its listeners when it changes: OnValueChanged gets the new value, then the one before
    /// (an unlock system's Locked, which GeneralAbilitySystem listens to). Setting the value it holds tells no one.
    /// </summary>
    public class ObservableValue<T>
    {
        private T m_value;

        public event Action<T, T> OnValueChanged;

        public ObservableValue(T value)
        {
            m_value = value;
        }

        public T Value
        {
            get => m_value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(m_value, value))
                    return;
                T previous = m_value;
                m_value = value;
                OnValueChanged?.Invoke(value, previous);
            }
        }
    }
}
