using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>A character's attribute values by attribute (0 where none is set).</summary>
    public class CharacterAttributeComponent
    {
        /// <summary>A ranged character (enemies take melee characters first).</summary>
        public bool isRanged;

        private readonly Dictionary<ECharacterAttr, uint> m_values = new Dictionary<ECharacterAttr, uint>();

        public uint this[ECharacterAttr attr]
        {
            get => m_values.TryGetValue(attr, out var value) ? value : 0;
            set => m_values[attr] = value;
        }
    }
}
