/*
 * Adapts an attribute modifier loader to the IAttributesModifier interface for equipment. GetValue
 * forwards to the loader, while the base-value query, filter mask, timing and attach hooks
 * contribute nothing. The attribute mask, set at construction, names the attribute types the
 * equipment touches.
 */
using static Beyond.Gameplay.Core.Attributes;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    public class EquipAttributeModifier : Core.Attributes.IAttributesModifier, ILuaCallCSharp
    {
        public EquipAttributeModifier(AttributeModifierLoader attributeModifierLoader, AttributeMask attributeMask)
        {
            m_attributeModifierLoader = attributeModifierLoader;
            this.attributeMask = attributeMask;
        }

        public AttributeMask attributeMask
        {
            get { return m_attributeMask; }
            private set { m_attributeMask = value; }
        }
        public FilerTypeMask filerTypeMask => default;
        public ModifierAffectTiming affectTiming => default;

        public bool GetValue(AttributeType attributeType, out double addition, out double multiplier,
            out double finalAddition,
            out double finalScalar)
        {
            return m_attributeModifierLoader.GetValue(attributeType, out addition, out multiplier, out finalAddition,
                out finalScalar);
        }

        /// <summary>
        /// Reports no base contribution: returns false with zero additions and a NaN multiplier and
        /// scalar.
        /// </summary>
        public bool GetBaseValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            addition = 0;
            multiplier = double.NaN;
            finalAddition = 0;
            finalScalar = double.NaN;
            return false;
        }
        /// <summary>
        /// Attach and Detach do nothing, so the modifier keeps no link to its owner.
        /// </summary>
        public void Attach(CharInfo owner)
        {
        }

        public void Detach(CharInfo owner)
        {
        }

        private readonly AttributeModifierLoader m_attributeModifierLoader;
        private AttributeMask m_attributeMask;

    }
}
