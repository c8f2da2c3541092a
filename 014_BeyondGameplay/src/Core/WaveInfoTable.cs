using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The spawner waves' table: one WaveInfo row per wave key.</summary>
    public class WaveInfoTable
    {
        private readonly Dictionary<string, WaveInfo> m_rows = new Dictionary<string, WaveInfo>();

        /// <summary>Sets the row of its wave key (the loader fills the table with it).</summary>
        public void Set(WaveInfo row)
        {
            m_rows[row.Id] = row;
        }

        /// <summary>The row of this wave key, or null when the table has none.</summary>
        public WaveInfo Get(string id)
        {
            return id != null && m_rows.TryGetValue(id, out var row) ? row : null;
        }
    }
}
