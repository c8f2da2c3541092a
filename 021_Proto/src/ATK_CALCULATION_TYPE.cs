namespace Proto
{
    /// <summary>
    /// Protocol enum used by BREAKING_ATTACK_CALCULATION, MULTIPLY_ATTRIBUTE_CALCULATION. Its
    /// schema is not in the repo: only the zero value is known, under the name(s) its users compare
    /// with; any other value read from the wire is kept as a number. The calculation kinds that the
    /// 014 calculations name (calType) take the next free values.
    /// </summary>
    public enum ATK_CALCULATION_TYPE
    {
        AtkCalculationTypeUndefine = 0,
        DefiniteValue = 1,
        MultiplyAttribute = 2,
        PrimaryAttr = 3,
        InvalidType = 4
    }
}
