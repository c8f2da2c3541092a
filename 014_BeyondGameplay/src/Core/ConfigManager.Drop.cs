using System.Collections.Generic;
using Beyond.Gameplay.Table;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Drop table rows by drop id (FromTableGetLootItemInfo reads them); filled by whoever loads the
    /// table. A missing row reads back as null.
    /// </summary>
    public partial class ConfigManager
    {
        public readonly Dictionary<string, ID_Drop> dropDatas = new Dictionary<string, ID_Drop>();

        public static ID_Drop GetDropData(string id)
        {
            return id != null && Instance.dropDatas.TryGetValue(id, out var dropData) ? dropData : null;
        }
    }
}
