namespace Proto
{
    /// <summary>
    /// Protocol enum of damage processors. Its schema is not in the repo: the zero value is
    /// known, under the name(s) its users compare with; any other value read from the wire is kept
    /// as a number. The other members are the names its users compare with; their
    /// numbers here are placeholders in order of use, not the wire values.
    /// </summary>
    public enum DAMAGE_PROCESSOR_TYPE
    {
        DamageProcessorTypeNone = 0,
        DefenderDef = 1,
        DAMAGE_PROCESSOR_INSTANT_MODIFY_ATTRIBUTE = 2,
        ModifyDamageResult = 3,
        DamageText = 4,
        AttackCriticalRate = 5,
        AttackerAtk = 6,
        AttackerCriticalDamage = 7,
        AttackerPen = 8,
        DamageScale = 9,
    }
}
