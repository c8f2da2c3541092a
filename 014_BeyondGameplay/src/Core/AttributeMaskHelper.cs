using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    /// <summary>Marks an attribute's bit in an <see cref="Attributes.AttributeMask"/> (bits 0-63 low word, 64-127 high).</summary>
    public static class AttributeMaskHelper
    {
        public static void SetByType(AttributeType attributeType, ref Attributes.AttributeMask mask)
        {
            var bit = (int)attributeType;
            if (bit < 64) mask.lowerMask |= 1UL << bit;
            else mask.higherMask |= 1UL << (bit - 64);
        }
    }
}
