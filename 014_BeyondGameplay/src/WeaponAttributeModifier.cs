using static Beyond.Gameplay.Core.Attributes;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The attribute changes a character's weapon brings (CharInfo keeps them beside the equip and
    /// potential modifiers): like EquipAttributeModifier, it serves the sums its loader holds, for the
    /// attributes of its mask, and gives no base values.
    /// </summary>
    public class WeaponAttributeModifier : Core.Attributes.IAttributesModifier, ILuaCallCSharp
    {
        private readonly AttributeModifierLoader m_attributeModifierLoader;

        public WeaponAttributeModifier(AttributeModifierLoader attributeModifierLoader, AttributeMask attributeMask)
        {
            m_attributeModifierLoader = attributeModifierLoader;
            this.attributeMask = attributeMask;
        }

        public AttributeMask attributeMask { get; private set; }

        public FilerTypeMask filerTypeMask => default;

        public ModifierAffectTiming affectTiming => default;

        public bool GetValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            return m_attributeModifierLoader.GetValue(attributeType, out addition, out multiplier, out finalAddition, out finalScalar);
        }

        public bool GetBaseValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            addition = 0;
            multiplier = double.NaN;
            finalAddition = 0;
            finalScalar = double.NaN;
            return false;
        }
    }
}
