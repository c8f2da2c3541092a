using System;
using UnityEngine;

namespace Beyond.Scripts.Library {
    /// <summary>
    /// Static hooks that other code assigns so that library code can read the player position, the
    /// server name and id, and the level id; each stays null until it is set.
    /// </summary>
    public static class GamePlayInfoDelegate {
        public static Func<Vector3> s_getPlayerPos; // 0x00
        public static Func<string> s_getServerName; // 0x08
        public static Func<ulong> s_getServerId; // 0x10
        public static Func<string> s_getLevelId; // 0x18
    }
}
