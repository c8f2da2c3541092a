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

        public int curLevelId { get; set; }

        public Vector3 position { get; set; }
    }
}
