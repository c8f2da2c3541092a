/*
 * Finds a kept level by its string id.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class LevelManager
    {
        /// <summary>The level with the id, or null.</summary>
        public GameLevel GetLevel(string levelId)
        {
            // m_levels is keyed by numeric id, so a string id needs a scan; the first match wins.
            foreach (var level in m_levels.Values)
            {
                if (level.levelId == levelId)
                    return level;
            }
            return null;
        }
    }
}
