namespace Proto
{
    /// <summary>
    /// Protocol enum of owners of a battle action (skill, buff, ...). Its schema is not in the repo: the zero value is
    /// known, under the name(s) its users compare with; any other value read from the wire is kept
    /// as a number. The other members are the names its users compare with; their
    /// numbers here are placeholders in order of use, not the wire values.
    /// </summary>
    public enum BATTLE_ACTION_OWNER_TYPE
    {
        BattleActionOwnerTypeNone = 0,
        Buff = 1,
    }
}
