namespace Proto
{
    /// <summary>
    /// Protocol enum used by RacingDungeonSystem. Its schema is not in the repo: RAIS_NONE is the
    /// zero value (what the system answers when it has no record), RAIS_FINISH takes the next free
    /// value; any other value read from the wire is kept as a number.
    /// </summary>
    public enum RACING_ACHIEVEMENT_STATUS
    {
        RAIS_NONE = 0,
        RAIS_FINISH = 1,
    }
}
