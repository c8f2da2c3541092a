using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The scene's ability scripts' context: the player's role in the scene.</summary>
    public static partial class SCGameSceneAbilityScriptSyncContext
    {
        private static Transform s_playerRole;

        public static void SetPlayerRole(Transform role) => s_playerRole = role;

        /// <summary>The transform of the player's role, or null.</summary>
        public static Transform GetPlayerRole() => s_playerRole;
    }
}
