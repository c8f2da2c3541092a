namespace Beyond.FactoryCore.Proto
{
    /// <summary>
    /// Protocol enum used by Operate.g. Its schema is not in the repo: only the zero value is
    /// known, under the name(s) its users compare with; any other value read from the wire is kept
    /// as a number.
    /// </summary>
    public enum OperateType
    {
        OPERATE_TYPE_UNSPECIFIED = 0
    }
}
