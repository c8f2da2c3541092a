using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public partial class MapManager
    {
        private readonly Dictionary<string, List<MapMarkVisibilityData>> m_visibilityDatasByUniqueKey = new();

        /// <summary>
        /// The visibility data of the marks that share the unique key (each counts once towards a
        /// visible unit); an empty list when none is kept under it.
        /// </summary>
        public List<MapMarkVisibilityData> GetMapMarkVisibilityDatasByUniqueKeyAndUnit(string uniqueKey)
        {
            if (uniqueKey == null || !m_visibilityDatasByUniqueKey.TryGetValue(uniqueKey, out var datas))
            {
                datas = new List<MapMarkVisibilityData>();
                if (uniqueKey != null)
                {
                    m_visibilityDatasByUniqueKey[uniqueKey] = datas;
                }
            }
            return datas;
        }
    }
}
