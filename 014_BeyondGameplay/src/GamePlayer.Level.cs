using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What the level loader waits on: how far the player's login has gone, the level the server has
    /// put the player in (LevelId.INVALID before it has), and where the player stands.
    /// </summary>
    public partial class GamePlayer
    {
        public LoginType loginType { get; set; }

        private int m_curLevelId;

        /// <summary>A change of the local player's level is told through Utility.Player.OnLevelChanged.</summary>
        public int curLevelId
        {
            get => m_curLevelId;
            set
            {
                if (m_curLevelId == value)
                    return;
                m_curLevelId = value;
                if (current == this)
                    Utility.Player.NotifyLevelChanged();
            }
        }

        public Vector3 position { get; set; }
    }
}
