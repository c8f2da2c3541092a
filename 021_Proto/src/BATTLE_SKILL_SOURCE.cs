namespace Proto
{
    /// <summary>
    /// Protocol enum used by SERVER_SKILL. Its schema is not in the repo: only the zero value is
    /// known, under the name(s) its users compare with; any other value read from the wire is kept
    /// as a number.
    /// </summary>
    public enum BATTLE_SKILL_SOURCE
    {
        BATTLE_SKILL_SOURCE_DEFAULT = 0
    }
}
