namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The attribute terms that modify one system's attributes, as buffs read them: GetGE gives the
    /// view for a system and a target (only Self reads the system's own modifiers; other targets
    /// have none here).
    /// </summary>
    public static class AttributeService
    {
        public static AttributeGE GetGE(AbilitySystem owner, ModifierTarget target)
        {
            return new AttributeGE((target & ModifierTarget.Self) != 0 ? owner?.attribute : null);
        }

        public readonly struct AttributeGE
        {
            private readonly Attributes m_attributes;

            public AttributeGE(Attributes attributes)
            {
                m_attributes = attributes;
            }

            /// <summary>
            /// The four terms of one attribute over all its modifiers: additions, multipliers and
            /// final additions add up, final scalars multiply (1 with none). isAdd and isAbsolute
            /// are passed on by callers and change nothing here. False when no modifier has the
            /// attribute.
            /// </summary>
            public bool GetValue(
                GEnums.AttributeType attributeType,
                bool isAdd,
                bool isAbsolute,
                out double addition,
                out double multiplier,
                out double finalAddition,
                out double finalScalar
            )
            {
                addition = 0;
                multiplier = 0;
                finalAddition = 0;
                finalScalar = 1;
                var modifiers = m_attributes?.GetModifiers(attributeType);
                if (modifiers == null)
                    return false;

                bool found = false;
                foreach (Attributes.IAttributesModifier modifier in modifiers)
                {
                    if (modifier == null || !modifier.GetValue(attributeType, out double a, out double m, out double fa, out double fs))
                        continue;
                    found = true;
                    addition += a;
                    multiplier += m;
                    finalAddition += fa;
                    finalScalar *= fs;
                }

                return found;
            }
        }
    }
}
