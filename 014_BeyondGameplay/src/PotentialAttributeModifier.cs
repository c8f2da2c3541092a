using static Beyond.Gameplay.Core.Attributes;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Applies a character's upgrade level to attributes through the attribute modifier interface.
    /// </summary>
    public class PotentialAttributeModifier : IAttributesModifier, ILuaCallCSharp
    {
        // Fields
        private readonly AttributeModifierLoader m_attributeModifierLoader; // 0x10
        /// <summary>
        /// Flags for the attributes this modifier changes, so other attributes can be skipped.
        /// </summary>
        private AttributeMask m_attributeMask; // 0x18

        // Properties
        // RVA: 0x33303F0 Offset: 0x332EDF0 VA: 0x1833303F0
        public AttributeMask attributeMask { get => m_attributeMask; private set => m_attributeMask = value; }

        // RVA: 0x35984F0 Offset: 0x3596EF0 VA: 0x1835984F0
        public FilerTypeMask filerTypeMask { get; }

        // RVA: 0xF2D120 Offset: 0xF2BB20 VA: 0x180F2D120
        public ModifierAffectTiming affectTiming { get; }

        // RVA: 0x39DA4C0 Offset: 0x39D8EC0 VA: 0x1839DA4C0
        public bool GetValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            // All four outputs are zero and the result is false, so nothing is changed.
            finalScalar = default;
            finalAddition = default;
            multiplier = default;
            addition = default;
            // Returning false reports that this attribute has no modification.
            return false;
        }

        // RVA: 0x39DA590 Offset: 0x39D8F90 VA: 0x1839DA590
        public bool GetBaseValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            // Same as GetValue: zero outputs and false, so base values are left as they are.
            finalScalar = default;
            finalAddition = default;
            multiplier = default;
            addition = default;
            return false;
        }

        // RVA: 0x39DA750 Offset: 0x39D9150 VA: 0x1839DA750
        public void Attach(CharInfo owner)
        {
        }

        // RVA: 0x39DA7D0 Offset: 0x39D91D0 VA: 0x1839DA7D0
        public void Detach(CharInfo owner)
        {
        }
    }
}
