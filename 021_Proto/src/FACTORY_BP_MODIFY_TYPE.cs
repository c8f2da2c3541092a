namespace Proto
{
    /// <summary>
    /// Protocol enum used by FACTORY_BLUE_PRINT_MODIFY_DATA. Its schema is not in the repo: only
    /// the zero value is known, under the name(s) its users compare with; any other value read from
    /// the wire is kept as a number.
    /// </summary>
    public enum FACTORY_BP_MODIFY_TYPE
    {
        ModifyNone = 0
    }
}
