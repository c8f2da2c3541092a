using System.Collections.Generic;

namespace Beyond.Gameplay.MapSystem
{
    /// <summary>
    /// The map system's levels by their id; the guide opens one (GuideSetOpenedMapLevel), and an
    /// unknown id reads back as null. Written from its caller.
    /// </summary>
    public class Sys_Map
    {
        public static Sys_Map Instance { get; } = new Sys_Map();

        private readonly Dictionary<string, MapLevel> m_mapLevels = new Dictionary<string, MapLevel>();

        public MapLevel GetMapLevel(string levelId)
        {
            if (levelId == null)
            {
                return null;
            }
            return m_mapLevels.TryGetValue(levelId, out MapLevel mapLevel) ? mapLevel : null;
        }
    }
}
