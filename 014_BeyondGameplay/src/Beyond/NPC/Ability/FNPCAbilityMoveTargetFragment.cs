using System;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Per-entity move target of a crowd NPC (NPCAbilityRuntimeData.moveTarget).
    /// </summary>
    [Serializable]
    public partial struct FNPCAbilityMoveTargetFragment
    {
        /// <summary>Clears the fragment to its unset state.</summary>
        public void Init()
        {
            this = default;
        }
    }
}
