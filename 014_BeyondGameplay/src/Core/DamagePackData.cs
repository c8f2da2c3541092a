namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One damage as it is worked out, shaped like HealPackData: the attacker (source) and the
    /// defender (target), the current values of their attributes (indexed by AttributeType), and
    /// the result so far, which the damage modifiers scale.
    /// </summary>
    public struct DamagePackData
    {
        public ObjectPtr<AbilitySystem> source;

        public ObjectPtr<AbilitySystem> target;

        public double[] attackerAttributes;

        public double[] defenderAttributes;

        public double calcResult;
    }
}
