using System.Collections.Generic;

namespace Config
{
    /// <summary>The ExtraSceneRotation config table: its rows by primary key.</summary>
    public static class ExtraSceneRotation
    {
        private static readonly Dictionary<int, RowExtraSceneRotation> s_rows = new Dictionary<int, RowExtraSceneRotation>();

        /// <summary>The row of the key; false (and null) when the table has none.</summary>
        public static bool TryGetByPrimaryKey(int key, out RowExtraSceneRotation row) => s_rows.TryGetValue(key, out row);
    }
}
