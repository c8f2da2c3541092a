using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class OverridableValue<T>
    {
        /// <summary>The value in force; setting it sets the base value.</summary>
        public T Value
        {
            get => GetValue();
            set => SetBaseValue(value);
        }

        /// <summary>Whether an override is set or the base value is not the default.</summary>
        public bool HasValue => m_overrideValues.Count > 0 || !EqualityComparer<T>.Default.Equals(m_baseValue, default);

        /// <summary>Overrides the value under id 0.</summary>
        public void Override(T value) => SetOverride(0, value);
    }
}
