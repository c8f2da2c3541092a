/*
 * Bit flags that pick which entity renderer groups an effect call touches.
 */
using System;
using UnityEngine;

namespace Beyond.Rendering
{
    [Flags]
    public enum EntityVFXRendererMask
    {
        /// <summary>
        /// Each flag is 1 shifted by the matching EntityVFXRendererType value, so Normal (0) is bit
        /// 0 and Part15 (25) is bit 25.
        /// </summary>
        Normal = 1 << 0,
        Body = 1 << 1,
        Cloth = 1 << 2,
        Eyebrow = 1 << 3,
        EyeShadow = 1 << 4,
        Face = 1 << 5,
        Hair = 1 << 6,
        HairShadow = 1 << 7,
        Iris = 1 << 8,
        Weapon1 = 1 << 9,
        Weapon2 = 1 << 10,
        Part1 = 1 << 11,
        Part2 = 1 << 12,
        Part3 = 1 << 13,
        Part4 = 1 << 14,
        Part5 = 1 << 15,
        Part6 = 1 << 16,
        Part7 = 1 << 17,
        Part8 = 1 << 18,
        Part9 = 1 << 19,
        Part10 = 1 << 20,
        Part11 = 1 << 21,
        Part12 = 1 << 22,
        Part13 = 1 << 23,
        Part14 = 1 << 24,
        Part15 = 1 << 25,
        AlphaQuadAvoidAddMaterial = 1 << 26,
        /// <summary>
        /// ~0 sets all 32 bits, including bits that no named flag uses.
        /// </summary>
        All = ~0,
        /// <summary>
        /// This is every bit except bit 26, so AlphaQuadAvoidAddMaterial renderers are left out.
        /// </summary>
        AllWithoutAlphaQuad = ~AlphaQuadAvoidAddMaterial,
    }
}
