using System.Collections.Generic;

namespace Config
{
    /// <summary>The ExtraSceneCollection config table: its rows by primary key.</summary>
    public static class ExtraSceneCollection
    {
        private static readonly Dictionary<int, RowExtraSceneCollection> s_rows = new Dictionary<int, RowExtraSceneCollection>();

        /// <summary>The row of the key; false (and null) when the table has none.</summary>
        public static bool TryGetByPrimaryKey(int key, out RowExtraSceneCollection row) => s_rows.TryGetValue(key, out row);
    }
}
