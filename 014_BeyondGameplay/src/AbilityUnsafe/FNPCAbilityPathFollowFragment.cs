using System;

namespace Beyond.Gameplay.AbilityUnsafe
{
    /// <summary>
    /// Per-entity path-following state of a crowd NPC (NPCAbilityRuntimeData.pathFollow).
    /// </summary>
    [Serializable]
    public partial struct FNPCAbilityPathFollowFragment
    {
        /// <summary>Clears the fragment to its unset state.</summary>
        public void Init()
        {
            this = default;
        }
    }
}
