using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity's overridable values: each CValueType holds the modifiers set on it, by modifier id, until
    /// they are removed.
    /// </summary>
    public partial class CValue
    {
        public struct Modifier
        {
            public float value;

            public CValueModifierType type;
        }

        private readonly Dictionary<CValueType, Dictionary<int, Modifier>> m_modifiers = new();

        /// <summary>Sets (or replaces) the modifier of the given id on the value.</summary>
        public void SetValueR(CValueType type, float value, CValueModifierType modifierType, int modifierId)
        {
            m_modifiers.GetWithDefault(type)[modifierId] = new Modifier { value = value, type = modifierType };
        }

        /// <summary>Removes the modifier of the given id from the value (the blend time is not waited for here).</summary>
        public void RemoveValueR(CValueType type, int modifierId, float blendTime)
        {
            if (m_modifiers.TryGetValue(type, out var byId))
                byId.Remove(modifierId);
        }
    }
}
