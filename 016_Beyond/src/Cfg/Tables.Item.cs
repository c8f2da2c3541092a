namespace Beyond.Cfg
{
    /// <summary>Read access to the item table held in the private slot s_itemTable.</summary>
    public static partial class Tables
    {
        /// <summary>The item table (records by item id); null until the table is loaded.</summary>
        public static ItemTable itemTable => s_itemTable;
    }
}
