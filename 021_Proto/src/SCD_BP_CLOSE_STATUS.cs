namespace Proto
{
    /// <summary>
    /// Protocol enum used by SCD_BP_TASK_LABEL. Its schema is not in the repo and its users name no
    /// value; any value read from the wire is kept as a number.
    /// </summary>
    public enum SCD_BP_CLOSE_STATUS
    {
    }
}
