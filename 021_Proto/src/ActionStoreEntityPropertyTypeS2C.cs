namespace Proto
{
    /// <summary>
    /// Protocol enum of BATTLE_ACTION_RES_STORE_ENTITY_PROPERTY (cast from StoreEntityProperty.PropertyType).
    /// Its schema is not in the repo: the members follow the client enum it is cast from, value for value; any other value read from the wire is kept as a number.
    /// </summary>
    public enum ActionStoreEntityPropertyTypeS2C
    {
        CurHp = 0,
        CurPoise = 1
    }
}
