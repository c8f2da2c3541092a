namespace Proto
{
    /// <summary>
    /// Protocol enum used by INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR. Its schema is not in the
    /// repo: only the zero value is known, under the name(s) its users compare with; any other
    /// value read from the wire is kept as a number.
    /// </summary>
    public enum HEAL_PROCESSOR_TYPE
    {
        HEAL_PROCESSOR_TYPE_NONE = 0,
        // The instant attribute modifier for heals names it; its number is in no file (next free value).
        INSTANT_MODIFY_ATTRIBUTE_FORHEAL_PROCESSOR = 1,
        // The heal result modifier (ModifyHealCalcResult) names it; its number is in no file (next free value).
        BATTLE_MODIFY_HEAL_CALCULATE_RESULT = 2
    }
}
