namespace Proto
{
    /// <summary>
    /// Protocol enum used by CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT,
    /// CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE. Its schema is not in the repo: only the zero value
    /// is known, under the name(s) its users compare with; any other value read from the wire is
    /// kept as a number. ITEM_MOVE_MODE_GRID, the default mode of InventorySystem's depot moves,
    /// takes the next free value.
    /// </summary>
    public enum ITEM_MOVE_MODE
    {
        Unknow = 0,
        IMM_NONE = 0,
        ITEM_MOVE_MODE_GRID = 1,
    }
}
