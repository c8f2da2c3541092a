using System.Collections.Generic;

namespace Config
{
    /// <summary>The ExtraSceneCondition config table: its rows by primary key.</summary>
    public static class ExtraSceneCondition
    {
        private static readonly Dictionary<int, RowExtraSceneCondition> s_rows = new Dictionary<int, RowExtraSceneCondition>();

        /// <summary>The row of the key; false (and null) when the table has none.</summary>
        public static bool TryGetByPrimaryKey(int key, out RowExtraSceneCondition row) => s_rows.TryGetValue(key, out row);
    }
}
