using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    public partial class Attributes
    {
        public partial struct AttributeMask
        {
            /// <summary>A mask that marks no attribute.</summary>
            public static AttributeMask Empty => default;

            /// <summary>Marks the attribute: its value is its bit, the low word holding 0-63, the high one 64-127.</summary>
            public void Add(AttributeType attributeType)
            {
                int bit = (int)attributeType;
                if (bit < 64)
                    lowerMask |= 1UL << bit;
                else
                    higherMask |= 1UL << (bit - 64);
            }
        }

        /// <summary>Takes the values and modifiers of the source (its CloneTo into this); a null source leaves this as it is.</summary>
        public void CopyFrom(Attributes source)
        {
            source?.CloneTo(this);
        }

        /// <summary>
        /// Adds the modifier and marks what it touches dirty, with the given attribute besides
        /// (None for no other); false for no modifier.
        /// </summary>
        public bool TryAdd(IAttributesModifier modifier, AttributeType attributeType)
        {
            if (modifier == null)
                return false;
            AddModifier(modifier);
            _MarkModifierDirty(modifier, attributeType);
            return true;
        }

        /// <summary>Removes the modifier and marks what it touched dirty, as TryAdd does; false for no modifier.</summary>
        public bool TryRemove(IAttributesModifier modifier, AttributeType attributeType)
        {
            if (modifier == null)
                return false;
            RemoveModifier(modifier);
            _MarkModifierDirty(modifier, attributeType);
            return true;
        }

        /// <summary>Marks every attribute dirty, so each is counted again when next read.</summary>
        public void RecountAllAttributes()
        {
            MarkAttributesDirty(new AttributeMask { lowerMask = ulong.MaxValue, higherMask = ulong.MaxValue });
        }

        private void _MarkModifierDirty(IAttributesModifier modifier, AttributeType attributeType)
        {
            MarkAttributesDirty(modifier.attributeMask);
            if (attributeType != AttributeType.None)
                MarkAttributeDirty(attributeType);
        }
    }
}
