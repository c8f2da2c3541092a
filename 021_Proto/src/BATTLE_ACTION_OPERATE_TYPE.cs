namespace Proto
{
    /// <summary>
    /// Protocol enum used by BATTLE_CLIENT_OP_DATA. Its schema is not in the repo: only the zero
    /// value is known, under the name(s) its users compare with; any other value read from the wire
    /// is kept as a number.
    /// </summary>
    public enum BATTLE_ACTION_OPERATE_TYPE
    {
        BATTLE_ACTION_OPERATE_TYPE_NONE_INVALID = 0
    }
}
