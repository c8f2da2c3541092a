using System.Collections.Generic;

namespace Config
{
    /// <summary>The ExtraSceneInfoSub config table: its rows by primary key.</summary>
    public static class ExtraSceneInfoSub
    {
        private static readonly Dictionary<long, RowExtraSceneInfo> s_rows = new Dictionary<long, RowExtraSceneInfo>();

        /// <summary>The row of the key; false (and null) when the table has none.</summary>
        public static bool TryGetByPrimaryKey(long key, out RowExtraSceneInfo row) => s_rows.TryGetValue(key, out row);
    }
}
