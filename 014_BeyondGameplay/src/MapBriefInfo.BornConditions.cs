using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The levels of a map whose enemies count for the map (MapBriefInfoTable.TryGetAllEnemyIdOfMap
    /// reads each value as a key of levelTable).
    /// </summary>
    public partial class MapBriefInfo
    {
        public Dictionary<string, int> bornConditionLevelIds;
    }
}
