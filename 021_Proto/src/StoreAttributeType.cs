namespace Proto
{
    /// <summary>
    /// Protocol enum of BATTLE_ACTION_RES_STORE_ATTRIBUTE (cast from StoreAttributeValue.StoreAttributeType).
    /// Its schema is not in the repo: the members follow the client enum it is cast from, value for value; any other value read from the wire is kept as a number.
    /// </summary>
    public enum StoreAttributeType
    {
        BaseNonConverted = 0,
        FinalNonConverted = 1
    }
}
