namespace Proto
{
    /// <summary>
    /// Protocol enum used by item_inst. Its schema is not in the repo and its users name no value;
    /// any value read from the wire is kept as a number.
    /// </summary>
    public enum ITEM_FLAG
    {
    }
}
