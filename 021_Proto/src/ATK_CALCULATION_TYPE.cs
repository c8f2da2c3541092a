namespace Proto
{
    /// <summary>
    /// Protocol enum used by BREAKING_ATTACK_CALCULATION, MULTIPLY_ATTRIBUTE_CALCULATION. Its
    /// schema is not in the repo: only the zero value is known, under the name(s) its users compare
    /// with; any other value read from the wire is kept as a number.
    /// </summary>
    public enum ATK_CALCULATION_TYPE
    {
        AtkCalculationTypeUndefine = 0
    }
}
