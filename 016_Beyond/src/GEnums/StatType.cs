namespace Beyond.GEnums
{
    /// <summary>
    /// The kinds of statistics that a game mode may forbid (ForbidStatistic) and that Lua passes
    /// by number or name. No file names a member, so none is declared; values arrive as numbers.
    /// </summary>
    public enum StatType
    {
    }
}
