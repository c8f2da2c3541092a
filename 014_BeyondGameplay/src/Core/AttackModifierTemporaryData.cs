namespace Beyond.Gameplay.Core
{
    /// <summary>A temporary change of attack that a search hands on: whether it applies, until when ("10s"), and its cooldown cut.</summary>
    public struct AttackModifierTemporaryData
    {
        public bool isModifier;

        public string modifierEndTime;

        public float cooldownReduction;
    }
}
