using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Gameplay layer masks the NPC behaviours cast against.</summary>
    public static class GameplayUtils
    {
        /// <summary>Static world geometry: every layer the raycasts hit by default.</summary>
        public static int worldStaticMask = ~0;
    }
}
