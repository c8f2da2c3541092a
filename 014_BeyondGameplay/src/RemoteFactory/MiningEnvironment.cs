using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>A mining area's environment: the cell it stands on and its level.</summary>
    public class MiningEnvironment
    {
        public Vector3Int pos;

        public int level;
    }
}
