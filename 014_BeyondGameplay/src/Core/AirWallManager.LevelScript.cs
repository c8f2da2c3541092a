using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The air-wall groups the level scripts switch on and off, by group id (a script's level
    /// number). Written from the level-script runtime's calls.
    /// </summary>
    public partial class AirWallManager
    {
        private readonly Dictionary<int, bool> m_groupActive = new Dictionary<int, bool>();

        public void SetGroupActive(int groupId, bool active)
        {
            m_groupActive[groupId] = active;
        }
    }
}
