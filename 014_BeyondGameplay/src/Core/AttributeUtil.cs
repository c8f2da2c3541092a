namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Attribute sums of the damage and heal processors, read from the attribute arrays of a pack.
    /// </summary>
    public static class AttributeUtil
    {
        /// <summary>
        /// The permille count decorated by the acting side's attribute: count times the attacker's (healer's) value of
        /// the attribute; 0 where the attacker has no attribute array.
        /// </summary>
        public static double CalcPermillageDecoratedAttribute(ref double permillageCount, ref double[] attackerAttributes, ref double[] defenderAttributes, AttrName attrName)
        {
            int slot = (int)attrName;
            if (attackerAttributes == null || slot >= attackerAttributes.Length)
                return 0.0;
            return permillageCount * attackerAttributes[slot];
        }
    }
}
