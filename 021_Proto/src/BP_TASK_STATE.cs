namespace Proto
{
    /// <summary>
    /// Protocol enum used by BattlePassSystem. Its schema is not in the repo: only the names its
    /// users compare with are known, numbered from zero in the order listed; any other value read
    /// from the wire is kept as a number.
    /// </summary>
    public enum BP_TASK_STATE
    {
    }
}
