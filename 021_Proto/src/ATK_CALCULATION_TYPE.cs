namespace Proto
{
    /// <summary>
    /// Protocol enum used by BREAKING_ATTACK_CALCULATION, MULTIPLY_ATTRIBUTE_CALCULATION. Its
    /// schema is not in the repo: the zero value is known; the kinds the calculations name
    /// (CalculationBase.calType) take the next free values; any other value read from the wire is
    /// kept as a number.
    /// </summary>
    public enum ATK_CALCULATION_TYPE
    {
        AtkCalculationTypeUndefine = 0,
        MultiplyAttribute = 1,
        PrimaryAttr = 2,
        DefiniteValue = 3,
        InvalidType = 4,
        AtkScale = 5,
        BreakingAttack = 6
    }
}
