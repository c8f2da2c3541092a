using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Message
{
    /// <summary>Asks DoerLevelChanger to move the player to a level, at a position and rotation (the cutscene teleports).</summary>
    public class Protocol_c2s_LevelChange
    {
        public string levelIdStr;

        public Vector3 position;

        public Vector3 rotationEuler;

        public TeleportUIType teleportUIType;
    }
}
