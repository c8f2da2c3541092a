using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    public partial class Attributes
    {
        /// <summary>
        /// The instant modifiers' side of the loader (InstantModifyAttribute*): one modifier is loaded per
        /// calculation, with its value read from the action's blackboard, into percent parts per attribute and
        /// fixed values (an Enum formula item sets the attribute to the value).
        /// </summary>
        public partial class AttributeModifierLoader
        {
            private readonly List<KeyValuePair<AttributeType, PercentModifyValue>> m_percentModifiers = new();
            private readonly List<KeyValuePair<AttributeType, double>> m_fixedValueModifiers = new();

            /// <summary>
            /// Loads one modifier in place of what was loaded before. A Specific modifier touches its attribute,
            /// All every attribute; Main and Sub touch none, as no main or sub stat is given here.
            /// (No file says what the loader reads from the parameter object; it is not read.)
            /// </summary>
            public void Load(AttributeModifierData.AttributeModifier modifier, object parameterObject, ActionBlackboard blackboard)
            {
                m_percentModifiers.Clear();
                m_fixedValueModifiers.Clear();
                if (modifier == null || modifier.formulaItem == ModifierType.None) return;
                var value = modifier.param == null ? 0.0
                    : blackboard != null ? modifier.param.GetDoubleValue(blackboard) : modifier.param.GetValue();
                if (modifier.modifyAttributeType == ModifyAttributeType.Specific)
                    _LoadInstant(modifier.attributeType, modifier.formulaItem, value);
                else if (modifier.modifyAttributeType == ModifyAttributeType.All)
                    foreach (AttributeType attributeType in System.Enum.GetValues(typeof(AttributeType)))
                        _LoadInstant(attributeType, modifier.formulaItem, value);
            }

            private void _LoadInstant(AttributeType attributeType, ModifierType formulaItem, double value)
            {
                if (formulaItem == ModifierType.Enum)
                {
                    m_fixedValueModifiers.Add(new KeyValuePair<AttributeType, double>(attributeType, value));
                    return;
                }
                var percent = new PercentModifyValue(0.0, 1.0, 0.0, 0.0);
                switch (formulaItem)
                {
                    case ModifierType.Addition: case ModifierType.BaseAddition: percent.addition = value; break;
                    case ModifierType.Multiplier: case ModifierType.BaseMultiplier: percent.multiplier = value; break;
                    case ModifierType.FinalAddition: case ModifierType.BaseFinalAddition: percent.finalAddition = value; break;
                    default: percent.finalScalar = value; break;
                }
                m_percentModifiers.Add(new KeyValuePair<AttributeType, PercentModifyValue>(attributeType, percent));
            }

            public List<KeyValuePair<AttributeType, PercentModifyValue>> GetPercentModifiers() => m_percentModifiers;

            public List<KeyValuePair<AttributeType, double>> GetFixedValueModifiers() => m_fixedValueModifiers;
        }
    }
}
