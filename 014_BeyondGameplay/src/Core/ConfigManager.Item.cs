namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Item records of the item table, looked up by item id (FromTableGetItemInfo reads their name
    /// and rarity).
    /// </summary>
    public partial class ConfigManager
    {
        /// <summary>
        /// The item table's record for the id; an empty record (no fields: null name, rarity 0)
        /// when the id is null, the table is not loaded or has no such item.
        /// </summary>
        public static global::Beyond.Cfg.ItemData GetItemData(string id)
        {
            global::Beyond.Cfg.Tables.ItemTable table = global::Beyond.Cfg.Tables.itemTable;
            if (id != null && table != null && table.TryGetValue(id, out global::Beyond.Cfg.ItemData itemData))
            {
                return itemData;
            }
            return default;
        }
    }
}
