namespace Proto
{
    /// <summary>
    /// Protocol enum used by SC_BP_SYNC_VISIBLE_CONDITION. Its schema is not in the repo: only the
    /// zero value is known, under the name(s) its users compare with; any other value read from the
    /// wire is kept as a number.
    /// </summary>
    public enum BP_VISIBLE_CONDS_OBJ_TYPE
    {
        BPVOT_RESIN = 0,
        // The kinds BattlePassSystem's visible-condition handler tells apart, which no file names: the next free values.
        BPVOT_TASK_LABEL = 1,
        BPVOT_TASK_GROUP = 2,
        BPVOT_TASK = 3
    }
}
