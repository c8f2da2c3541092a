namespace Proto
{
    /// <summary>
    /// Protocol enum of BATTLE_ACTION_RES_STORE_ATTRIBUTE (cast from GEnums.ModifyAttributeType).
    /// Its schema is not in the repo: the members follow the client enum it is cast from, value for value; any other value read from the wire is kept as a number.
    /// </summary>
    public enum PrimaryAttributeTypeS2C
    {
        Specific = 0,
        Main = 1,
        Sub = 2,
        All = 3
    }
}
